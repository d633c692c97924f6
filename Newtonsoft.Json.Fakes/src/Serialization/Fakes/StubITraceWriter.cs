/*
 * Implements the trace writer interface so a test can fix the reported level filter and capture
 * trace messages. The property getter and the Trace method each report to the observer first. Each
 * then uses the test's delegate when one is assigned, and otherwise defers to the stub behavior.
 * No base writer exists, so there is no CallBase path.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Serialization;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Serialization.ITraceWriter</summary>
    [StubClass(typeof(ITraceWriter))]
    [DebuggerDisplay("Stub of ITraceWriter")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubITraceWriter : StubBase<ITraceWriter>, ITraceWriter
    {
        /// <summary>
        /// When assigned, its value becomes LevelFilter on every read.
        /// </summary>
        public FakesDelegates.Func<TraceLevel> LevelFilterGet;
        
        /// <summary>
        /// When assigned, it receives each Trace call's level, message and exception, which makes
        /// it the place to collect messages for later checks.
        /// </summary>
        public FakesDelegates.Action<TraceLevel, string, Exception> TraceTraceLevelStringException;
        
        /// <summary>Initializes a new instance</summary>
        public StubITraceWriter()
        {
        }
        
        /// <summary>Sets the stub of ITraceWriter.LevelFilter{get;}</summary>
        TraceLevel ITraceWriter.LevelFilter
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be written as a method group, so the delegate
                    // handed to the observer is built by binding the getter at run time.
                    FakesDelegates.Func<TraceLevel> __callDelegate = ((FakesDelegates.Func<TraceLevel>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<TraceLevel>), this, typeof(ITraceWriter), "LevelFilter", true, typeof(TraceLevel))));
                    observer.Enter(typeof(ITraceWriter), __callDelegate);
                }
                if ((this.LevelFilterGet != null))
                {
                    return this.LevelFilterGet();
                }
                IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
                // The key names the getter, get_LevelFilter, so the behavior supplies a TraceLevel
                // for the property read.
                return __stubBehavior.Result<StubITraceWriter, TraceLevel>(this, "Newtonsoft.Json.Serialization.ITraceWriter.get_LevelFilter");
            }
        }
        
        /// <summary>Sets the stub of ITraceWriter.Trace(TraceLevel level, String message, Exception ex)</summary>
        void ITraceWriter.Trace(TraceLevel level, string message, Exception ex)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<TraceLevel, string, Exception> __callDelegate = new FakesDelegates.Action<TraceLevel, string, Exception>(((ITraceWriter)(this)).Trace);
                // Level, message and exception are recorded as passed, including a null exception.
                observer.Enter(typeof(ITraceWriter), __callDelegate, level, message, ex);
            }
            if ((this.TraceTraceLevelStringException != null))
            {
                this.TraceTraceLevelStringException(level, message, ex);
                return;
            }
            IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate set, the behavior decides what a Trace call does.
            __stubBehavior.VoidResult(this, "Newtonsoft.Json.Serialization.ITraceWriter.Trace");
        }
    }
}
