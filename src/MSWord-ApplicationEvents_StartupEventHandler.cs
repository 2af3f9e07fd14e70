namespace Word
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Delegate ApplicationEvents_StartupEventHandler
    /// </summary>
    [TypeLibType((short)16)]
    [ComVisible(false)]
    public delegate void ApplicationEvents_StartupEventHandler();
}
