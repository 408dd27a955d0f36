// Stand-in for Windows Media Player's WMPLib. Audio is a device here, so a player only tells on
// standard output what it starts and stops.
using System;

namespace WMPLib
{
    public interface IWMPControls
    {
        void play();
        void stop();
    }

    public class WindowsMediaPlayer : IWMPControls
    {
        public string URL { get; set; }

        public IWMPControls controls => this;

        void IWMPControls.play()
        {
            Console.WriteLine("[audio] play " + URL);
        }

        void IWMPControls.stop()
        {
            Console.WriteLine("[audio] stop " + URL);
        }
    }
}
