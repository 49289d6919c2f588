/*
 * Dispose and the finalizer both route through DisposeInner, whose flag lets the subclass's
 * DisposeImpl override run at most once.
 */
namespace SYVEVIO
{
    using System;

    public class CQTSDisposable : IDisposable
    {
        private bool disposed;

        ~CQTSDisposable()
        {
            this.DisposeInner();
        }

        /// <summary>
        /// This is empty by default, and subclasses put their cleanup here.
        /// </summary>
        protected virtual void DisposeImpl()
        {
        }

        protected virtual void DisposeInner()
        {
            if (!this.disposed)
            {
                this.disposed = true;
                this.DisposeImpl();
            }
        }

        public void Dispose()
        {
            this.DisposeInner();
            GC.SuppressFinalize(this);
        }
    }
}
