namespace Word
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Delegate ApplicationEvents_DocumentChangeEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void ApplicationEvents_DocumentChangeEventHandler();
}
