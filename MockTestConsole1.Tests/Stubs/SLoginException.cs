using Microsoft.Stubs.Framework;
using Microsoft.Stubs.Framework.Exceptions;
using Microsoft.Stubs.Framework.Interception;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace MockTestConsole1.Stubs {
    /// <summary>Partial stub type of MockTestConsole1.LoginException</summary>
    /// <remarks>Is instrumented for tracking the number of calls to observers and preconditions.</remarks>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("Stubs", "0.14.40610.2")]
    [DebuggerDisplay("Stub = LoginException")]
    public class SLoginException : LoginException, IPartialStub {
        
        private bool callBase;
        
        /// <summary>Gets or sets a value indicating if the base class implementation is called when no delegate is set</summary>
        public bool CallBase { [DebuggerHidden] get { return callBase; } [DebuggerHidden] set { callBase = value; } }
        
        private IStubBehavior defaultStub;
        
        /// <summary>Gets or sets the fallback behavior to retrieve default values when no delegate is set</summary>
        public IStubBehavior FallbackBehavior { [DebuggerHidden] get { return defaultStub; } [DebuggerHidden] set { defaultStub = value; } }
        
        /// <summary>Initializes a new instance</summary>
        [DebuggerHidden]
        public SLoginException() {
            Initialize();
        }
        
        [DebuggerHidden]
        private void Initialize() {
            defaultStub = StubFallbackBehavior.Current;
        }
    }
}
