namespace WL {
    using System;
    using System.Runtime.InteropServices;
    using WLangage.Runtime;

    /// <summary>
    /// Wrapper over the library class c0_Velmetia_SocketUSer. It is only built by the context
    /// factory; no caller names any member of it.
    /// </summary>
    [ComVisible(false)]
    public class c0_Velmetia_SocketUSer {
        protected internal LiaisonInstance m_LiaisonInstance;
        static c0_Velmetia_SocketUSer() {
            ObdaRiaContexte.InitContexte();
        }
        /// <summary>
        /// Used by the context factory to wrap an object the library already created.
        /// </summary>
        protected internal c0_Velmetia_SocketUSer(LiaisonInstance p) {
            m_LiaisonInstance = p;
        }
    }
}
