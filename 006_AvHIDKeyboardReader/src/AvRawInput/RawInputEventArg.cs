using System;

namespace AvRawInput
{
    public delegate void RawInputEventHandler(object sender, RawInputEventArg e);

    /// <summary>
    /// Carries one key press from the raw input reader to its subscribers.
    /// </summary>
    public class RawInputEventArg : EventArgs
    {
        public RawInputEventArg(KeyPressEvent keyPressEvent)
        {
            KeyPressEvent = keyPressEvent;
        }

        public KeyPressEvent KeyPressEvent { get; private set; }
    }
}
