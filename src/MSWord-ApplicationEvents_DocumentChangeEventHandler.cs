namespace Word
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Delegate ApplicationEvents_DocumentChangeEventHandler
    /// </summary>
    [TypeLibType((short)16)]
    [ComVisible(false)]
    public delegate void ApplicationEvents_DocumentChangeEventHandler();
}
