using System;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Carries the JSON text a web page posted to the app through the web view bridge.
    /// </summary>
    public class MedWebViewMessageEventArgs : EventArgs
    {
        public MedWebViewMessageEventArgs(string Message)
        {
            this.Message = Message;
        }

        public string Message { get; private set; }
    }
}
