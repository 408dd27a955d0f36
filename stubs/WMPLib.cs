// Stand-in for Windows Media Player's WMPLib. Audio is a device here, so a player only tells on
// standard output what it starts and stops, or that it cannot find the file.
using System;
using System.IO;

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
            bool found = File.Exists(URL.Replace('\\', Path.DirectorySeparatorChar));
            Console.WriteLine((found ? "[audio] play " : "[audio] missing ") + URL);
        }

        void IWMPControls.stop()
        {
            Console.WriteLine("[audio] stop " + URL);
        }
    }
}
