/*
 * Runs registered cleanup handlers when the application domain unloads or the process exits. A
 * single instance, created by the static initializer, subscribes one callback to both events.
 * AddHandler pushes handlers onto the instance's Stack under a shared lock. The callback walks
 * that stack under the same lock and invokes each handler in turn, most recently added first.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Threading;
namespace RuntimeSupport
{
    internal class ModuleUninitializer : Stack
    {
        private static object @lock = new object();

        internal static ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

        [SecuritySafeCritical]
        internal void AddHandler(EventHandler handler)
        {
            bool lockTaken = false;
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                RuntimeHelpers.PrepareConstrainedRegions();
                // Enters with lockTaken so that the finally block releases the monitor only if it
                // was actually acquired.
                Monitor.Enter(@lock, ref lockTaken);
                // Prepares the delegate for use inside a constrained execution region, since the
                // unload callback will later call it.
                RuntimeHelpers.PrepareDelegate(handler);
                Push(handler);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(@lock);
                }
            }
        }

        [SecuritySafeCritical]
        private ModuleUninitializer()
        {
            EventHandler handler = SingletonDomainUnload;
            AppDomain.CurrentDomain.DomainUnload += handler;
            AppDomain.CurrentDomain.ProcessExit += handler;
        }

        [PrePrepareMethod]
        [SecurityCritical]
        private void SingletonDomainUnload(object source, EventArgs arguments)
        {
            bool lockTaken = false;
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                RuntimeHelpers.PrepareConstrainedRegions();
                Monitor.Enter(@lock, ref lockTaken);
                IEnumerator enumerator = GetEnumerator();
                try
                {
                    // Stack enumeration yields the last pushed handler first, so handlers run in
                    // reverse order of registration. An exception from one handler ends the loop
                    // and skips the rest; it propagates after the lock is released.
                    while (enumerator.MoveNext())
                    {
                        EventHandler handler = (EventHandler)enumerator.Current;
                        handler(source, arguments);
                    }
                }
                finally
                {
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(@lock);
                }
            }
        }
    }
}
