/*
 * Holds a list of results together with a native snapshot pointer. The pointer is handed to
 * ExReleaseQuerySnap exactly once, from Dispose or from the finalizer if Dispose was never called.
 */
namespace SYVEVIO
{
    using System;
    using System.Collections.Generic;

    internal class CQDList<T> : List<T>, IDisposable
    {
        private IntPtr m_ppSnapData;
        private bool disposed;

        public CQDList(IntPtr ppSnapData)
        {
            this.m_ppSnapData = ppSnapData;
        }

        ~CQDList()
        {
            this.DisposeImpl();
        }

        protected virtual void DisposeImpl()
        {
            if (!this.disposed)
            {
                // The flag is set before the native release so that repeated Dispose calls skip
                // it.
                this.disposed = true;
                SYVEVIOApiDll.ExReleaseQuerySnap(out this.m_ppSnapData);
            }
        }

        public void Dispose()
        {
            this.DisposeImpl();
            GC.SuppressFinalize(this);
        }
    }
}
