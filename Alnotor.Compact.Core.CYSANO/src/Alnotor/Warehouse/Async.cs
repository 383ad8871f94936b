/*
 * Starts cargo measurements, camera captures and remote server calls without waiting for them, and
 * stores each outcome in a named variable of the active ActionSession when it arrives. Measure and
 * GetPicture use the devices' Begin/End delegate pattern: the variable name travels as the async
 * state, and the matching callback reads it back, calls EndInvoke and stores the result, or stores
 * null after logging a failure. GetIndex, BeginPackingCargo and ReportUnloadingCargoProgress
 * serialize device info and arguments and go through InvokeRemoteMethodAsync on
 * MainApp.DataStorage. Each passes a Completed handler that loads the InvokeResult and hands it to
 * a second method that applies it. ReportUnloadingCargoProgress marks rows as sent right after
 * starting the call, and its callback either marks them unloaded or clears the sent flag,
 * persisting the document both times.
 */
using System;
#region Compact
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact;
using Alnotor.Compact.Core.CYSANO;
#endregion

namespace Alnotor.Warehouse
{
    ///<summary>
    ///Класс для работы в асинхронном режиме с картинками, замерами груза для пользовательских скриптов
    ///</summary>
    public static class Async
    {
        /// <summary>
        /// Argument names for the remote calls; the Task through UnloadGate names are also the
        /// document field names read in ReportUnloadingCargoProgress, so a document field and its
        /// argument always share a name.
        /// </summary>
        internal const string PARAM_NAME = "Name";
        internal const string PARAM_CITY_ID = "CityID";
        internal const string PARAM_BRANCH_ID = "BranchID";
        internal const string PARAM_PRIORITY = "Priority";
        internal const string PARAM_TASK = "Task";
        internal const string PARAM_TRIP = "Trip";
        internal const string PARAM_CAR_NUMBER = "CarNumber";
        internal const string PARAM_TRIP_CODE = "TripCode";
        internal const string PARAM_TRAILER_NUMBER = "TrailerNumber";
        internal const string PARAM_UNLOAD_GATE = "UnloadGate";
        internal const string PARAM_SCANNED = "Scanned";
        /// <summary>
        /// Row flags: Sended is set to true when a report is started and reset to false if the
        /// server does not confirm it; Unloaded is set to true on confirmation.
        /// </summary>
        internal const string FIELD_UNLOADED = "Unloaded";
        internal const string FIELD_SENDED = "Sended";

        #region Measure
        /// <summary>
        /// Для снятия замеров со встроенного измерителя из скрипта и сохранения результата в указанную переменную.
        /// </summary>
        public static void Measure(int nTimeout, string strAddress, string strPassword, string strGround, string strVariable)
        {
            SmartelMeasurerCargoDevice measurer = new SmartelMeasurerCargoDevice();
            // The target variable name is passed as the async state so OnMeasureCallback knows
            // where to store the result.
            measurer.BeginInvokeMeasure(nTimeout, strAddress, strPassword, strGround, OnMeasureCallback, strVariable);
        }
        /// <summary>
        /// Функция будет вызываться когда снятие замера закончится
        /// </summary>
        public static void OnMeasureCallback(IAsyncResult ar)
        {
            string variableName = ar.AsyncState as string;
            try
            {
                // The IAsyncResult is cast to the remoting AsyncResult to recover the
                // MeasureCaller delegate that started the work; EndInvoke on it returns the
                // measurement or rethrows the exception raised during it.
                SmartelMeasurerCargoDevice.MeasureCaller caller = ((System.Runtime.Remoting.Messaging.AsyncResult)ar).AsyncDelegate as SmartelMeasurerCargoDevice.MeasureCaller;
                IMeasureCargoResult result = caller.EndInvoke(ar);
                ActionSession.ActiveSession[variableName] = result;
            }
            catch (Exception e)
            {
                Log.Write("Async::OnMeasureCallback failed", e);
                // Any failure, from a failed cast to a measuring error, overwrites the variable
                // with null instead of leaving its previous content.
                ActionSession.ActiveSession[variableName] = null;
            }
        }
        #endregion

        #region Picture
        public static void GetPicture(string pathCamera, string strVariable)
        {
            PictureCysano pic = new PictureCysano(pathCamera);
            // Same pattern as Measure: the variable name rides as async state to
            // OnGetPictureCallback, which reads it back.
            pic.BeginInvokeGetImage(OnGetPictureCallback, strVariable);
        }
        public static void OnGetPictureCallback(IAsyncResult ar)
        {
            string variableName = ar.AsyncState as string;
            try
            {
                // The GetPictureCaller delegate is recovered the same way as in OnMeasureCallback;
                // a stored null marks a failed capture.
                PictureCysano.GetPictureCaller caller = ((System.Runtime.Remoting.Messaging.AsyncResult)ar).AsyncDelegate as PictureCysano.GetPictureCaller;

                Picture pic = caller.EndInvoke(ar);
                ActionSession.ActiveSession[variableName] = pic;
            }
            catch (Exception e)
            {
                Log.Write("Async::OnGetPictureCallback failed", e);
                ActionSession.ActiveSession[variableName] = null;
            }
        }
        public static void ReportUnloadingCargoProgress(string strConnector, Document doc, RowCollection rows)
        {
            // Device information is serialized on its own and sent as the info string of the call,
            // apart from the method arguments.
            string infoStr = DataExchanging.SaveObjectToString(AdvancedOps.FillDeviceInfo());
            // Each field is read with 'as string', so a missing or non-string field is sent as a
            // null argument.
            string Task = doc.GetField(PARAM_TASK) as string;
            string Trip = doc.GetField(PARAM_TRIP) as string;
            string CarNumber = doc.GetField(PARAM_CAR_NUMBER) as string;
            string TripCode = doc.GetField(PARAM_TRIP_CODE) as string;
            string TrailerNumber = doc.GetField(PARAM_TRAILER_NUMBER) as string;
            string UnloadGate = doc.GetField(PARAM_UNLOAD_GATE) as string;
            InvokeArgs args = new InvokeArgs();
            args.AddArg(PARAM_TASK, Task);
            args.AddArg(PARAM_TRIP, Trip);
            args.AddArg(PARAM_CAR_NUMBER, CarNumber);
            args.AddArg(PARAM_TRIP_CODE, TripCode);
            args.AddArg(PARAM_TRAILER_NUMBER, TrailerNumber);
            args.AddArg(PARAM_UNLOAD_GATE, UnloadGate);
            // The rows themselves go into the request as the Scanned argument.
            args.AddArg(PARAM_SCANNED, rows);
            string Serialized = DataExchanging.Serializer.Serialize(args);
            string method = String.Format("{0}:ReportUnloadingCargoProgress", strConnector);
            // The document and rows travel as user state so the completion handler updates exactly
            // these rows and persists this document.
            object[] mdata = { doc, rows };
            InvokeRemoteMethodAsync(method, Serialized, infoStr, mdata, OnReportUnloadingCargoProgressCompleted);
            // Rows are flagged as sent and the document persisted as soon as the call has been
            // started, before any reply; the completion path later confirms the rows as unloaded
            // or reverts this flag.
            foreach (Row row in rows)
            {
                row[FIELD_SENDED] = true;
            }
            DocumentStorage.Persist(doc);
        }
		/// <summary>
		/// Synchronous, unlike the rest of the class: hands the document and picture to a new
		/// PictureAttachCysano and returns its string result.
		/// </summary>
		public static string AttachPicture(Document doc, Picture pic)
		{			
            PictureAttachCysano pap = new PictureAttachCysano();
            return pap.AttachPicture(doc, pic);
		}
        /// <summary>
        /// The user state here is the object[] of document and rows built in
        /// ReportUnloadingCargoProgress. If unpacking or loading the result throws, the error is
        /// only logged and the rows keep Sended set to true.
        /// </summary>
        static void OnReportUnloadingCargoProgressCompleted(object sender, InvokeRemoteMethodCompletedEventArgs e)
        {
            try
            {
                object[] mdata = (object[])e.UserState;
                Document doc = (Document)mdata[0];
                RowCollection rows = (RowCollection)mdata[1];
                // e.Result holds the server's serialized InvokeResult; LoadObjectFromString
                // restores it.
                InvokeResult ir = (InvokeResult)DataExchanging.LoadObjectFromString(e.Result);
                OnReportUnloadingCargoProgress(doc, rows, ir);

            }
            catch (Exception ex)
            {
                Log.Write("Async::OnReportUnloadingCargoProgressCompleted failed", ex);
            }
        }
        static void OnReportUnloadingCargoProgress(Document doc, RowCollection rows, InvokeResult ir)
        {
            try
            {
                // Only a boolean true counts as success; false, null or a result of any other type
                // reverts the rows to unsent. Example: ir.Result = true sets Unloaded on every
                // row, while ir.Result = "ok" sets Sended back to false.
                bool? isSucces = ir.Result as bool?;
                if (isSucces.HasValue && isSucces.Value)
                {
                    foreach (Row row in rows)
                    {
                        row[FIELD_UNLOADED] = true;
                    }
                }
                else
                {
                    foreach (Row row in rows)
                    {
                        row[FIELD_SENDED] = false;
                    }
                }
                // Persisted in both branches so the stored document reflects the server's answer
                // either way.
                DocumentStorage.Persist(doc);
            }
            catch (Exception ex)
            {
                Log.Write("Async::OnReportUnloadingCargoProgress failed", ex);
            }
        }
        public static void GetIndex(string strConnector, string strVariable, string strName, string strCityId, string strBranchId, int nPriority)
        {
            try
            {
                // An argument wrapped in braces, such as "{City}", is treated as a template and
                // replaced by the session's value for it, which becomes null if that value is not
                // a string; other arguments are sent as given. A null argument throws here and
                // ends in the catch below.
                if(strName.StartsWith("{")&&strName.EndsWith("}"))
                {
                    strName = ActionSession.ActiveSession.FindTemplateValue(strName,true) as string;
                }
                if(strCityId.StartsWith("{")&&strCityId.EndsWith("}"))
                {
                    strCityId = ActionSession.ActiveSession.FindTemplateValue(strCityId,true) as string;
                }
                if(strBranchId.StartsWith("{")&&strBranchId.EndsWith("}"))
                {
                    strBranchId = ActionSession.ActiveSession.FindTemplateValue(strBranchId,true) as string;
                }
                string infoStr = DataExchanging.SaveObjectToString(AdvancedOps.FillDeviceInfo());
                InvokeArgs args = new InvokeArgs();
                args.AddArg(PARAM_NAME,strName);
                args.AddArg(PARAM_CITY_ID,strCityId);
                args.AddArg(PARAM_BRANCH_ID, strBranchId);
                args.AddArg(PARAM_PRIORITY, nPriority);
                string Serialized = DataExchanging.Serializer.Serialize(args);
                string method = String.Format("{0}:GetIndex", strConnector);
                // The target variable name is the user state that OnGetIndexCompleted reads back.
                InvokeRemoteMethodAsync(method, Serialized, infoStr, strVariable, OnGetIndexCompleted);
            }
            catch (Exception e)
            {
                // Any exception raised while building or starting the call sets the variable to
                // null.
                Log.Write("Async::GetIndex failed", e);
                ActionSession.ActiveSession[strVariable] = null;
            }
        }
        static void OnGetIndexCompleted(object sender, InvokeRemoteMethodCompletedEventArgs e)
        {
            try
            {
                // If the completion cannot be unpacked or loaded, only a log entry is written and
                // the variable keeps its previous value, unlike failures in GetIndex itself.
                string strVariable = (string)e.UserState;
                InvokeResult ir = (InvokeResult)DataExchanging.LoadObjectFromString(e.Result);
                OnGetIndex(strVariable, ir);

            }
            catch (Exception ex)
            {
                Log.Write("Async::OnGetIndexCompleted failed", ex);
            }
        }
        static void OnGetIndex(string strVariable, InvokeResult ir)
        {
            try
            {
                // The whole InvokeResult is stored rather than ir.Result.
                ActionSession.ActiveSession[strVariable] = ir;
            }
            catch (Exception e)
            {
                Log.Write("Async::OnGetIndex failed", e);
                ActionSession.ActiveSession[strVariable] = null;
            }
        }
        public static void BeginPackingCargo(string strConnector, string strVariable)
        {
            try
            {
                string infoStr = DataExchanging.SaveObjectToString(AdvancedOps.FillDeviceInfo());
                string method = String.Format("{0}:BeginPackingCargo", strConnector);
                // The remote method takes no arguments, so null is passed in place of a serialized
                // InvokeArgs.
                InvokeRemoteMethodAsync(method, null, infoStr, strVariable, OnBeginPackingCargoCompleted);
            }
            catch (Exception e)
            {
                Log.Write("Async::BeginPackingCargo failed", e);
                ActionSession.ActiveSession[strVariable] = null;
            }
        }
        static void OnBeginPackingCargoCompleted(object sender, InvokeRemoteMethodCompletedEventArgs e)
        {
            try
            {
                string strVariable = (string)e.UserState;
                InvokeResult ir = (InvokeResult)DataExchanging.LoadObjectFromString(e.Result);
                OnBeginPackingCargo(strVariable, ir);
            }
            catch (Exception ex)
            {
                Log.Write("Async::OnBeginPackingCargoCompleted failed", ex);
            }
        }
        static void OnBeginPackingCargo(string strVariable, InvokeResult ir)
        {
            try
            {
                ActionSession.ActiveSession[strVariable] = ir;
            }
            catch (Exception e)
            {
                Log.Write("Async::OnBeginPackingCargo failed", e);
                ActionSession.ActiveSession[strVariable] = null;
            }
        }
        /// <summary>
        /// Subscribes before the call so the completion cannot be missed. Every pending call on the
        /// shared event has a handler of its own, which takes only its own call's completion (the
        /// call's own token is the user state sent) and then unsubscribes.
        /// </summary>
        static void InvokeRemoteMethodAsync(string method, string args, string infoStr, object userState, InvokeRemoteMethodCompletedEventHandler completed)
        {
            object call = new object();
            InvokeRemoteMethodCompletedEventHandler handler = null;
            // handler is declared before it is assigned so the lambda can refer to itself when it
            // unsubscribes.
            handler = (sender, e) =>
            {
                if (e.UserState != call)
                    return;
                MainApp.DataStorage.InvokeRemoteMethodCompleted -= handler;
                // A new event args object carries the caller's userState in place of the token, so
                // each completion handler receives exactly what its starter passed in.
                completed(sender, new InvokeRemoteMethodCompletedEventArgs(e.Result, e.Error, userState));
            };
            MainApp.DataStorage.InvokeRemoteMethodCompleted += handler;
            MainApp.DataStorage.InvokeRemoteMethodAsync(method, args, infoStr, call);
        }
        #endregion
    }
}
