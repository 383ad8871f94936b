/*
 * Holds the file name and direction of a file-based exchange and tracks whether it has been
 * initialised. InitExchange and ResetExchange set this state, while CloseExchange and Dispose
 * clear it. Its data methods return empty results, so derived providers override them to read or
 * write. GetFiles picks files from a folder by the Id suffix.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Alnotor.MobileSMARTS
{
    public class FileBasedDataProviderBase : IDataProvider, IDisposable
    {
        private ExchangeDirection direction;
        private bool inited;
        private string id;
        private string filename;

        ~FileBasedDataProviderBase()
        {
            Dispose(false);
        }

        #region IDataProvider Members
        public virtual bool InitExchange(string initializationString, ExchangeDirection direction, int firstRow = 0)
        {
            filename = initializationString;
            this.direction = direction;
            return Reset(true);
        }

        /// <summary>
        /// Copies the file name into a local before CloseExchange clears the field, then restores
        /// it, so a reset keeps the same file; it reports true only when that name is not null or
        /// empty.
        /// </summary>
        private bool Reset(bool close = true)
        {
            inited = false;

            string file = filename;

            if (close)
                CloseExchange();
            if (!string.IsNullOrEmpty(file))
            {
                this.filename = file;
                inited = true;
            }

            return inited;
        }

        public virtual bool ResetExchange()
        {
            return Reset();
        }

        public virtual void CloseExchange()
        {
            inited = false;
            filename = null;
        }

        /// <summary>
        /// Base defaults: no data and no successful send until a derived class overrides these.
        /// </summary>
        public virtual object RetrieveData(params object[] parameters)
        {
            return null;
        }

        public virtual bool SendData(object value, params object[] parameters)
        {
            return false;
        }

        public ExchangeDirection Direction
        {
            get { return direction; }
            protected set { direction = value; }
        }

        public string Id {
            get { return id; }
            protected set
            {
                id = value;
            }
        }

        public bool IsInited
        {
            get { return inited; }
            protected set { inited = value; }
        }
        #endregion

        // database filename
        public string Filename
        {
            get { return filename; }
            protected set { filename = value; }
        }

        public virtual int LastDataPosition
        {
            get
            {
                return -1;
            }
        }

        public string[] GetFiles(string path)
        {
            try
            {
                var extFiles = new List<String>();
                var afiles = Directory.GetFiles(path);
                for (int i = 0; i < afiles.Length; i++)
                {
                    string file = afiles[i];
                    // Suffix match on the full path, e.g. with Id ".csv" the file "in.csv" is kept
                    // and "in.xml" dropped.
                    if (file.EndsWith(this.id))
                    {
                        extFiles.Add(file);
                    }
                }
                afiles = extFiles.ToArray();

                return afiles;
            }
            catch (Exception ee)
            {
                // Any exception from listing or filtering is logged and reported to the caller as
                // null rather than an empty array.
                Log.Write("FileBasedDataProviderBase::GetFiles failed", ee);
                return null;
            }
        }

        #region IDisposable Members

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Runs on both the explicit Dispose and the finalizer paths, and only resets the exchange
        /// state.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            this.CloseExchange();
        }

        #endregion
    }
}
