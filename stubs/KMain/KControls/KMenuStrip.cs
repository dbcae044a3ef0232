// Stand-in for the maker's KMain library (not available): KMenuStrip, the program's menu bar.
using System.Windows.Forms;

namespace KMain.KControls
{
    /// <summary>
    /// The program's menu bar, a plain MenuStrip.
    /// </summary>
    public class KMenuStrip : MenuStrip
    {
    }
}
