namespace Draneza.POSMessagingClientObjs.My
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    static class MyProject
    {
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::Draneza.POSMessagingClientObjs.My.MyComputer Computer
        {
            get
            {
                return m_ComputerObjectProvider.GetInstance;
            }
        }
        private static readonly global::Draneza.POSMessagingClientObjs.My.MyProject.ThreadSafeObjectProvider<global::Draneza.POSMessagingClientObjs.My.MyComputer> m_ComputerObjectProvider = new global::Draneza.POSMessagingClientObjs.My.MyProject.ThreadSafeObjectProvider<global::Draneza.POSMessagingClientObjs.My.MyComputer>();
        /// <summary>
        /// Hands out one lazily created T per context (per thread).
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new()
        {
            private readonly global::Microsoft.VisualBasic.MyServices.Internal.ContextValue<T> m_Context;
            /// <summary>
            /// Each context gets its own instance, so no lock is needed between threads.
            /// </summary>
            internal T GetInstance
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    T Value = m_Context.Value;
                    // The instance is created lazily on the first read in a context and stored
                    // back, so later reads there return the same object.
                    if ((Value == null))
                    {
                        Value = new T();
                        m_Context.Value = Value;
                    }
                    return Value;
                }
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider()
            {
                // The ContextValue is created once per provider, while the values it holds are
                // kept per context.
                m_Context = new global::Microsoft.VisualBasic.MyServices.Internal.ContextValue<T>();
            }
        }
    }
}
