/*
 * Wraps a Picture created from a camera path and lets its image be fetched either directly or
 * asynchronously through a delegate's BeginInvoke; both paths return the wrapped Picture itself.
 */
using System;
using Android.Graphics;
using Alnotor.Warehouse;
using Picture = Alnotor.Warehouse.Picture;

namespace Alnotor.Compact.Core.CYSANO
{
    public class PictureCysano
    {        
        Picture _pic;

        public delegate Picture GetPictureCaller();

        public PictureCysano(string pathCamera)
        {
            _pic = new Picture(pathCamera, false);            
        }
        
        public Warehouse.Picture GetImage()
        {
            if (_pic != null)
            {
                // GetImage is called for its effect on _pic; its return value is not used.
                _pic.GetImage();
            }
            return _pic;
        }

        public IAsyncResult BeginInvokeGetImage(AsyncCallback callBack, object state = null)
        {
            GetPictureCaller caller = new GetPictureCaller(this.GetImage);
            return caller.BeginInvoke(callBack, state);             
        }
    }    
}
