// Stand-in for the script host's Script base class: the host raises Tick every frame and KeyDown
// for each key pressed.
using System;
using System.Windows.Forms;

namespace GTA
{
    public class Script
    {
        public event EventHandler Tick;
        public event KeyEventHandler KeyDown;

        internal void RaiseTick()
        {
            Tick?.Invoke(this, EventArgs.Empty);
        }

        internal void RaiseKeyDown(Keys key)
        {
            KeyDown?.Invoke(this, new KeyEventArgs(key));
        }
    }
}
