using System.Linq;
using System.Threading;
using Alnotor.CompactForms;
using Alnotor.RFID;
using Android.Widget;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// Runs the operation in the session's editedDocument action by action and closes when the
	/// last one is done. It shows the lines of the session's document; a read action adds to them
	/// until back.
	/// </summary>
	public partial class ActionForm : ListForm
	{
		readonly AutoResetEvent readEnded = new AutoResetEvent (false);
		bool reading;
		// The document's lines (an operation without a document keeps them on screen only).
		DocumentItemCollection lines;

		protected override void OnLoad ()
		{
			var operation = FormStack.Session["editedDocument"] as Operation;
			var document = ActionSession.ActiveSession.Document;
			Text = operation?.Name;
			Prompt.Text = operation?.Name;
			// An operation that waits for the user takes the screen, a handler's too.
			Visible |= operation != null && operation.Actions.Any (a => a.Interactive);
			lines = document?.CurrentItems ?? new DocumentItemCollection ();
			foreach (var item in lines)
				AddLine (item);
			new Thread (() => {
				if (operation != null)
					foreach (var action in operation.Actions)
						try {
							action.Run (this);
						} catch (System.Exception e) {
							Log.Write ("ActionForm " + operation.Name, e);
						}
				if (document != null && document.DocumentType?.Virtual == false)
					DocumentStorage.Persist (document);
				ActionSession.ActiveSession.Document = null;
				Close ();
			}) { IsBackground = true }.Start ();
		}

		void AddLine (DocumentItem item) => Layout.AddView (new TextView (Layout.Context) { Text = (item["Barcode"] ?? item["Epc"])?.ToString () });

		// A line of the open document with what was read, shown on screen (on the UI thread).
		void Add (string field, string value)
		{
			var item = new DocumentItem ();
			item[field] = value;
			lines.Add (item);
			AddLine (item);
		}

		// The read action: scans and, where the device has an RFID reader, the tags it reads while
		// its trigger is held, until back.
		internal void Read ()
		{
			var reader = CommonDevice.Current?.RfidReader;
			try {
				if (reader != null && reader.State != RfidReaderState.Active)
					reader.Initialize ();
				reader?.ReadTags (new RfidReadCommand ());
				reader?.TurnOn ();
			} catch (System.Exception e) {
				Log.Write ("ActionForm RFID", e);
			}
			if (reader != null)
				reader.TagsRead += TagsRead;
			FormStack.Invoke (() => {
				reading = true;
				CommonDevice.UpdateScanner (this);
				Prompt.Text = LR.Get ("Сканируйте");
			});
			readEnded.WaitOne ();
			if (reader != null) {
				reader.TagsRead -= TagsRead;
				FormStack.Invoke (reader.StopReading);
				reader.TurnOff ();
			}
		}

		// A tag makes one line however often the reader reports it.
		void TagsRead (object sender, RfidEventArgs e) => Owner.RunOnUiThread (() => {
			foreach (var tag in e.Tags)
				if (!lines.Any (i => tag.TagId.Equals (i["Epc"])))
					Add ("Epc", tag.TagId);
		});

		protected internal override bool AcceptsBarcodes => reading;

		protected internal override void OnBarcode (string barcode)
		{
			if (reading)
				Add ("Barcode", barcode);
		}

		// Back ends the read; the form closes itself once its actions are done.
		protected internal override void OnEscape ()
		{
			if (!reading)
				return;
			reading = false;
			CommonDevice.UpdateScanner (this);
			Prompt.Text = Text;
			readEnded.Set ();
		}
	}
}
