namespace XamlGeneratedNamespace {
    /// <summary>
    /// GeneratedApplication
    /// </summary>
    public sealed class GeneratedApplication : System.Windows.Application {

        /// <summary>
        /// Application Entry Point.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.STAThreadAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void Main() {
            XamlGeneratedNamespace.GeneratedApplication app = new XamlGeneratedNamespace.GeneratedApplication();
            app.Run();
        }
    }
}
