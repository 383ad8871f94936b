/*
 * Nested EventArgs types carry the values of QPOSService callbacks to C# event handlers. Each type
 * that has a constructor here stores its arguments in private fields and exposes them through
 * get-only properties named P0, P1 and P2, in the order the constructor receives them. A handler
 * therefore reads exactly what the raiser passed and cannot replace it. Reference values such as
 * Hashtable or BluetoothDevice are stored as given, not copied, so their contents stay shared with
 * whoever built the args.
 */
using System;
using Android.Bluetooth;
using Android.Content;
using Java.Util;
using Com.Renvivo.Xpos;

namespace Com.Renvivo.Xpos
{
    public partial class QPOSService
    {
        /// <summary>
        /// Wraps a single bool. The constructor is the only place p0 is written, so P0 keeps that
        /// value for the lifetime of the instance.
        /// </summary>
        public class BluetoothBoardStateResultEventArgs : EventArgs
        {
            
			private bool p0;
			public BluetoothBoardStateResultEventArgs (bool p0)
			{
				
				this.p0 = p0;
			}
			
			public bool P0 {
				
				get {
					return p0;
				}
			}
		}
        
        
        public class CbcMacResultEventArgs : EventArgs
        {
            
			private string p0;
			public CbcMacResultEventArgs (string p0)
			{
				
				this.p0 = p0;
			}
			
			public string P0 {
				
				get {
					return p0;
				}
			}
		}
        
        
        public class ConfirmAmountResultEventArgs : EventArgs
        {
            
			private bool p0;
			public ConfirmAmountResultEventArgs (bool p0)
			{
				
				this.p0 = p0;
			}
			
			public bool P0 {
				
				get {
					return p0;
				}
			}
		}
        
        
        /// <summary>
        /// Holds the BluetoothDevice reference that was passed in, so every handler that reads P0
        /// sees the same device object.
        /// </summary>
        public class DeviceFoundEventArgs : EventArgs
        {
            
			private BluetoothDevice p0;
			public DeviceFoundEventArgs (BluetoothDevice p0)
			{
				
				this.p0 = p0;
			}
			
			public BluetoothDevice P0 {
				
				get {
					return p0;
				}
			}
		}
        
        
        public class DoTradeResultEventArgs : EventArgs
        {
            
			private DoTradeResult p0;
			
			/// <summary>
			/// The Hashtable is kept by reference, so entries one handler adds or removes are
			/// visible to later handlers of the same event.
			/// </summary>
			private Hashtable p1;
			/// <summary>
			/// The first argument becomes P0 and the second becomes P1. Because DoTradeResult and
			/// Hashtable are different types, a swapped call does not compile.
			/// </summary>
			public DoTradeResultEventArgs (DoTradeResult p0, Hashtable p1)
			{
				
				this.p0 = p0;
				
				this.p1 = p1;
			}
			
			public DoTradeResult P0 {
				
				get {
					return p0;
				}
			}
			
			public Hashtable P1 {
				get {
					return p1;
				}
			}
		}
        
        
        public class EmvICCExceptionDataEventArgs : EventArgs
        {
            
			private string p0;
			public EmvICCExceptionDataEventArgs (string p0)
			{
				
				this.p0 = p0;
			}
			
			public string P0 {
				
				get {
					return p0;
				}
			}
		}
        
        
        public class ErrorEventArgs : EventArgs
        {
            
			private Error p0;
			public ErrorEventArgs (Error p0)
			{
				
				this.p0 = p0;
			}
			
			public Error P0 {
				
				get {
					return p0;
				}
			}
		}
        
        
        public class GetCardNoResultEventArgs : EventArgs
        {
            
			private string p0;
			public GetCardNoResultEventArgs (string p0)
			{
				
				this.p0 = p0;
			}
			
			public string P0 {
				
				get {
					return p0;
				}
			}
		}
        
        
        public class GetInputAmountResultEventArgs : EventArgs
        {
            
			private bool p0;
			
			private string p1;
			/// <summary>
			/// The bool goes to P0 and the string goes to P1, in the same positional order as the
			/// constructor.
			/// </summary>
			public GetInputAmountResultEventArgs (bool p0, string p1)
			{
				
				this.p0 = p0;
				
				this.p1 = p1;
			}
			
			public bool P0 {
				
				get {
					return p0;
				}
			}
			
			public string P1 {
				get {
					return p1;
				}
			}
		}
        
        
        public class GetPosCommEventArgs : EventArgs
        {
            
			private int p0;
			
			private string p1;
			
			private string p2;
			/// <summary>
			/// P1 and P2 are both strings, so the compiler cannot catch a caller that passes them
			/// in the wrong order. Keep the argument order in step with the code that reads P1 and
			/// P2.
			/// </summary>
			public GetPosCommEventArgs (int p0, string p1, string p2)
			{
				
				this.p0 = p0;
				
				this.p1 = p1;
				
				this.p2 = p2;
			}
			
			public int P0 {
				
				get {
					return p0;
				}
			}
			
			public string P1 {
				get {
					return p1;
				}
			}
			
			public string P2 {
				get {
					return p2;
				}
			}
		}
        
        
        public class LcdShowCustomDisplayEventArgs : EventArgs
        {
            
			private bool p0;
			public LcdShowCustomDisplayEventArgs (bool p0)
			{
				
				this.p0 = p0;
			}
			
			public bool P0 {
				
				get {
					return p0;
				}
			}
		}
        
        
        public class PinKey_TDES_ResultEventArgs : EventArgs
        {
            
			private string p0;
			public PinKey_TDES_ResultEventArgs (string p0)
			{
				
				this.p0 = p0;
			}
			
			public string P0 {
				
				get {
					return p0;
				}
			}
		}
        
        
        public class QposIdResultEventArgs : EventArgs
        {
            
			/// <summary>
			/// As in QposInfoResultEventArgs, the table is not copied: P0 returns the same
			/// Hashtable the raiser supplied.
			/// </summary>
			private Hashtable p0;
			public QposIdResultEventArgs (Hashtable p0)
			{
				
				this.p0 = p0;
			}
			
			public Hashtable P0 {
				
				get {
					return p0;
				}
			}
		}
        
        
        public class QposInfoResultEventArgs : EventArgs
        {
            
			private Hashtable p0;
			public QposInfoResultEventArgs (Hashtable p0)
			{
				
				this.p0 = p0;
			}
			
			public Hashtable P0 {
				
				get {
					return p0;
				}
			}
		}
        
        
        public class QposIsCardExistEventArgs : EventArgs
        {
            
			private bool p0;
			public QposIsCardExistEventArgs (bool p0)
			{
				
				this.p0 = p0;
			}
			
			public bool P0 {
				
				get {
					return p0;
				}
			}
		}
        
        
        public class ReadBusinessCardResultEventArgs : EventArgs
        {
            
			private bool p0;
			
			private string p1;
			public ReadBusinessCardResultEventArgs (bool p0, string p1)
			{
				
				this.p0 = p0;
				
				this.p1 = p1;
			}
			
			public bool P0 {
				
				get {
					return p0;
				}
			}
			
			public string P1 {
				get {
					return p1;
				}
			}
		}
        
        
        public class RequestBatchDataEventArgs : EventArgs
        {
            
			private string p0;
			public RequestBatchDataEventArgs (string p0)
			{
				
				this.p0 = p0;
			}
			
			public string P0 {
				
				get {
					return p0;
				}
			}
		}
        
        
        public class RequestCalculateMacEventArgs : EventArgs
        {
            
			private string p0;
			public RequestCalculateMacEventArgs (string p0)
			{
				
				this.p0 = p0;
			}
			
			public string P0 {
				
				get {
					return p0;
				}
			}
		}
        
        
        public partial class RequestDisplayEventArgs : EventArgs
        {
            
			private Display p0;
		}
    }
}
