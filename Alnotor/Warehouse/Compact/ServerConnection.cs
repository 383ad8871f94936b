using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// Arguments of a remote call or exchange, by name.
	/// </summary>
	public partial class InvokeArgs
	{
		[JsonProperty]
		readonly Dictionary<string, object> args = new Dictionary<string, object> ();

		public void AddArg (string name, object value)
		{
			args [name] = value;
		}

		public bool Contains (string name) => args.ContainsKey (name);

		public object GetArg (string name)
		{
			object v;
			return args.TryGetValue (name, out v) ? v : null;
		}

		public string GetString (string name) => GetArg (name) as string;

		[JsonIgnore]
		public IEnumerable<string> Names => args.Keys;
	}

	/// <summary>
	/// The answer of a remote method: its result, or the server's error text.
	/// </summary>
	public partial class InvokeResult
	{
		public object Result { get; set; }
		public string Error { get; set; }
	}

	public partial class InvokeRemoteMethodCompletedEventArgs : AsyncCompletedEventArgs
	{
		public InvokeRemoteMethodCompletedEventArgs (string result, Exception error, object userState) : base (error, false, userState)
		{
			Result = result;
		}

		/// <summary>The serialized InvokeResult (null after an error).</summary>
		public string Result { get; private set; }
	}

	public delegate void InvokeRemoteMethodCompletedEventHandler (object sender, InvokeRemoteMethodCompletedEventArgs e);

	/// <summary>
	/// The connection to the application server (HTTP); its address is the setting
	/// ALNOTOR_SERVER, by default this machine.
	/// </summary>
	public partial class ServerConnection
	{
		public string Address { get; set; } = System.Environment.GetEnvironmentVariable ("ALNOTOR_SERVER") ?? "http://127.0.0.1:8090/";

		public event InvokeRemoteMethodCompletedEventHandler InvokeRemoteMethodCompleted;

		/// <summary>
		/// Posts a text to a path of the server and returns its answer.
		/// </summary>
		public string Post (string path, string body)
		{
			using (var wc = new WebClient ()) {
				wc.Encoding = Encoding.UTF8;
				wc.Headers [HttpRequestHeader.ContentType] = "application/json; charset=utf-8";
				return wc.UploadString (new Uri (new Uri (Address), path), body ?? "");
			}
		}

		/// <summary>
		/// Calls "connector:Method" on the server in the background; the answer arrives through
		/// InvokeRemoteMethodCompleted with the userState.
		/// </summary>
		public void InvokeRemoteMethodAsync (string method, string args, string deviceInfo, object userState)
		{
			string body = JsonConvert.SerializeObject (new Dictionary<string, string> { { "Method", method }, { "Args", args }, { "DeviceInfo", deviceInfo } });
			ThreadPool.QueueUserWorkItem (_ => {
				string result = null;
				Exception error = null;
				try {
					result = Post ("invoke", body);
				} catch (Exception ex) {
					Log.Write ("InvokeRemoteMethod " + method, ex);
					error = ex;
				}
				InvokeRemoteMethodCompleted?.Invoke (this, new InvokeRemoteMethodCompletedEventArgs (result, error, userState));
			});
		}
	}

	/// <summary>
	/// Facts about this device sent with every server call.
	/// </summary>
	public static partial class AdvancedOps
	{
		public static object FillDeviceInfo ()
		{
			return new DeviceInfo { Name = System.Environment.MachineName, OS = System.Environment.OSVersion.ToString () };
		}
	}

	public partial class DeviceInfo
	{
		public string Name { get; set; }
		public string OS { get; set; }
	}

	/// <summary>
	/// The data exchange with the server: handlers add arguments to the request and read the
	/// server's answer.
	/// </summary>
	public partial class AdvDataExchanger
	{
		public static AdvDataExchanger CurrentExchanger { get; } = new AdvDataExchanger ();

		public partial class OnExchangeRequestArgs : EventArgs
		{
			public InvokeArgs Args { get; } = new InvokeArgs ();
		}

		public partial class OnExchangeResponseArgs : EventArgs
		{
			public InvokeArgs Result { get; set; }
		}

		public event EventHandler<OnExchangeRequestArgs> OnExchangeRequest;
		public event EventHandler<OnExchangeResponseArgs> OnExchangeResponse;

		/// <summary>
		/// One exchange: gathers the request arguments, posts them to the server's "exchange" and
		/// hands the answer to the response handlers.
		/// </summary>
		public void Exchange ()
		{
			var request = new OnExchangeRequestArgs ();
			OnExchangeRequest?.Invoke (this, request);
			string answer = MainApp.DataStorage.Post ("exchange", DataExchanging.SaveObjectToString (request.Args));
			var result = DataExchanging.LoadObjectFromString (answer) as InvokeArgs ?? new InvokeArgs ();
			OnExchangeResponse?.Invoke (this, new OnExchangeResponseArgs { Result = result });
		}

		/// <summary>
		/// The exchange in the background; a failure is logged.
		/// </summary>
		public void BeginExchange ()
		{
			ThreadPool.QueueUserWorkItem (_ => {
				try {
					Exchange ();
				} catch (Exception e) {
					Log.Write ("Exchange", e);
				}
			});
		}
	}
}
