// Stand-in for the host framework: the coroutine runner that drives the plug-in's generated sequences.
using System;
using System.Collections.Generic;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    /// <summary>Marks a sequence body that may run synchronously.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class, AllowMultiple = false)]
    public class SynchronousExecutionAllowedAttribute : Attribute
    {
    }

    /// <summary>The stored function of a sequence context.</summary>
    public class SequenceContextInformation
    {
        public SequenceFunction SequenceFunction { get; set; }
    }

    /// <summary>Outcome of a request or a sequence: a response code and the values that come with it.</summary>
    public class SequenceResult
    {
        public SequenceResult(CoDIAException responseCode, object[] values)
        {
            ResponseCode = responseCode ?? CoDIAException.Success;
            Values = values ?? new object[0];
        }

        public CoDIAException ResponseCode { get; private set; }

        public object[] Values { get; private set; }

        public bool IsSuccessful()
        {
            return ResponseCode.IsSuccess();
        }
    }

    /// <summary>What a sequence sees of the last answer it waited for, or of its own SetSequenceResult.</summary>
    public class SequenceExecutionResult
    {
        public SequenceExecutionResult(CoDIAException responseCode, params object[] values)
        {
            Result = new SequenceResult(responseCode, values);
        }

        public SequenceResult Result { get; private set; }

        public bool IsSuccessful()
        {
            return Result.IsSuccessful();
        }
    }

    /// <summary>
    /// Names the sequence context a request belongs to. The service that takes the request answers
    /// through it, at once or later.
    /// </summary>
    public class RequestIdentifier
    {
        private readonly SequenceContext _context;

        internal RequestIdentifier(SequenceContext context)
        {
            _context = context;
        }

        public void Respond(CoDIAException responseCode, params object[] values)
        {
            _context.ReceiveResponse(new SequenceExecutionResult(responseCode, values));
        }
    }

    /// <summary>State of one run of a generated sequence (see CoRoutine).</summary>
    public class SequenceContext
    {
        /// <summary>Every spelling of the state the generated code uses.</summary>
        public enum SequenceExecutionState
        {
            NotStarted,
            Running,
            SEQUENCE_RUNNING,
            OnNextLineRunning,
            Executing,
            Finished,
            SEQUENCE_FINISHED,
            SuccessfullyFinished,
            Done,
            Completed
        }

        private readonly Stack<object> _objects = new Stack<object>();
        private SequenceExecutionResult _pendingResponse;
        private int _resumePosition;
        private bool _disposed;

        public SequenceContext()
        {
            ExecutionPosition = -1;
            ExecutionState = SequenceExecutionState.NotStarted;
            ContextInformation = new SequenceContextInformation();
            ExecutionResult = new SequenceExecutionResult(CoDIAException.Success);
            RequestIdentifier = new RequestIdentifier(this);
            SequenceParameters = new object[0];
        }

        public int ExecutionPosition { get; internal set; }

        public SequenceExecutionState ExecutionState { get; set; }

        public SequenceContextInformation ContextInformation { get; private set; }

        public object[] SequenceParameters { get; internal set; }

        public SequenceExecutionResult ExecutionResult { get; internal set; }

        public RequestIdentifier RequestIdentifier { get; private set; }

        public bool BreakAfterYield { get; set; }

        /// <summary>The context that started this one with NewChild(); null for a top-level run.</summary>
        private SequenceContext _parent;

        /// <summary>True while the sequence waits for an answer and will be re-entered when it comes.</summary>
        public bool IsSuspended { get; private set; }

        /// <summary>Called when the run has ended (not when it suspends).</summary>
        public event Action<SequenceContext> Finished;

        public SequenceContext NewChild()
        {
            SequenceContext child = new SequenceContext();
            child._parent = this;
            return child;
        }

        /// <summary>Marks the point where the sequence gives way to the answer it asked for.</summary>
        public void Yield()
        {
            BreakAfterYield = false;
        }

        /// <summary>
        /// False when the answer is already there (it becomes ExecutionResult and the code runs on);
        /// true when the sequence must return now and be re-entered at the given position later.
        /// </summary>
        public bool WaitForResponse(int position)
        {
            if (_pendingResponse != null)
            {
                ExecutionResult = _pendingResponse;
                _pendingResponse = null;
                return false;
            }
            _resumePosition = position;
            IsSuspended = true;
            return true;
        }

        public void PushObject(object value)
        {
            _objects.Push(value);
        }

        public object PopObject()
        {
            return _objects.Pop();
        }

        public void SetSequenceResult(CoDIAException responseCode, params object[] values)
        {
            ExecutionResult = new SequenceExecutionResult(responseCode, values);
        }

        public bool IsDisposed()
        {
            return _disposed;
        }

        internal void ReceiveResponse(SequenceExecutionResult result)
        {
            if (_disposed)
            {
                throw new ExecutionFinishedException();
            }
            if (IsSuspended)
            {
                IsSuspended = false;
                ExecutionResult = result;
                ExecutionPosition = _resumePosition;
                CoRoutine.Run(this);
            }
            else
            {
                _pendingResponse = result;
            }
        }

        internal void Finish()
        {
            _disposed = true;
            if (ExecutionState != SequenceExecutionState.Finished && ExecutionState != SequenceExecutionState.SEQUENCE_FINISHED
                && ExecutionState != SequenceExecutionState.SuccessfullyFinished && ExecutionState != SequenceExecutionState.Done
                && ExecutionState != SequenceExecutionState.Completed)
            {
                ExecutionState = SequenceExecutionState.Finished;
            }
            Action<SequenceContext> finished = Finished;
            if (finished != null)
            {
                finished(this);
            }
            if (_parent != null)
            {
                _parent.ReceiveResponse(ExecutionResult);
            }
        }
    }

    /// <summary>Starts sequences and re-enters them when their answers come.</summary>
    public static class CoRoutine
    {
        public static void ExecuteSequence(SequenceContext context, object[] sequenceParameters)
        {
            if (context.ContextInformation.SequenceFunction == null)
            {
                throw new ExecutionNotStartedException();
            }
            context.SequenceParameters = sequenceParameters ?? new object[0];
            context.ExecutionPosition = 0;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            Run(context);
        }

        internal static void Run(SequenceContext context)
        {
            context.ContextInformation.SequenceFunction(context);
            if (!context.IsSuspended)
            {
                context.Finish();
            }
        }
    }
}

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
    public delegate void SequenceFunction(SequenceContext context);

    /// <summary>Marks the proxy that the generator made for a sequence.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class SequenceImplementationFoundAttribute : Attribute
    {
    }

    public class ExecutionNotStartedException : Exception
    {
        public ExecutionNotStartedException() : base("Sequence execution was not started by CoRoutine.ExecuteSequence.")
        {
        }
    }

    public class ExecutionFinishedException : Exception
    {
        public ExecutionFinishedException() : base("Sequence execution is already finished.")
        {
        }
    }
}
