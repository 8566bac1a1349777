/*
 * Console entry point whose Main ignores its arguments and returns immediately.
 */
namespace Live_Web_Service_Client_SDK
{
    class Program
    {
        static void Main(string[] args)
        {
        }
    }
}
