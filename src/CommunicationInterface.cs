/*
 * Declares an internal port contract for opening, closing, and reading or writing raw command
 * bytes.
 */
namespace _840HXL_Controller
{
    interface Communication
    {
        bool InitComPort();
        void ShutdownComPort();
        byte[] ReadCmdFromComPort();
        void WriteCmdToComPort(byte[] outBytes);
    }
}
