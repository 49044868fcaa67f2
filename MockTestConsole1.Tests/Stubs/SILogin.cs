using Microsoft.Stubs.Framework;
using Microsoft.Stubs.Framework.Exceptions;
using Microsoft.Stubs.Framework.Interception;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace MockTestConsole1.Stubs {
    /// <summary>Stub type of MockTestConsole1.ILogin</summary>
    /// <remarks>Is instrumented for tracking the number of calls to observers and preconditions.</remarks>
    [Serializable]
    [DebuggerDisplay("Stub = ILogin")]
    [DebuggerStepThrough]
    [GeneratedCode("Stubs", "0.14.40610.2")]
    public class SILogin : StubBase, ILogin {
        
        /// <summary>Sets the stub of ILogin.Login(String id, String password)</summary>
        public StubDelegates.Func<String, String, LoginResult> Login;

        [DebuggerHidden]
        LoginResult ILogin.Login(string id, string password) {
            StubDelegates.Func<String, String, LoginResult> stubDelegate = Login;
            if (stubDelegate != null)
                return stubDelegate(id, password);
            else {
                return base.FallbackBehavior.Result<SILogin, LoginResult>(this);
            }
        }
        
        /// <summary>Sets the stub of ILogin.Valide(String id, String password)</summary>
        public StubDelegates.Func<String, String, LoginInputResult> Valide;

        [DebuggerHidden]
        LoginInputResult ILogin.Valide(string id, string password) {
            StubDelegates.Func<String, String, LoginInputResult> stubDelegate = Valide;
            if (stubDelegate != null)
                return stubDelegate(id, password);
            else {
                return base.FallbackBehavior.Result<SILogin, LoginInputResult>(this);
            }
        }
        /// <summary>Initializes a new instance</summary>
        [DebuggerHidden]
        public SILogin() {
        }
    }
}
