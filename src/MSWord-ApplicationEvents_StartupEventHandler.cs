namespace Word
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Delegate ApplicationEvents_StartupEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void ApplicationEvents_StartupEventHandler();
}
