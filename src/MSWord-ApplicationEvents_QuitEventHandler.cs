namespace Word
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Delegate ApplicationEvents_QuitEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void ApplicationEvents_QuitEventHandler();
}
