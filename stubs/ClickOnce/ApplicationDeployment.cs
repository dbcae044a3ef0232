// Stands in for System.Deployment.Application.ApplicationDeployment (ClickOnce); Mono's System.Deployment is empty.
namespace System.Deployment.Application
{
    /// <summary>
    /// ClickOnce deployment of the running program; this program is never installed by ClickOnce.
    /// </summary>
    public sealed class ApplicationDeployment
    {
        private ApplicationDeployment()
        {
        }

        /// <summary>
        /// False: the program was not installed by ClickOnce.
        /// </summary>
        public static bool IsNetworkDeployed
        {
            get { return false; }
        }

        /// <summary>
        /// As in the framework, there is no current deployment when IsNetworkDeployed is false.
        /// </summary>
        public static ApplicationDeployment CurrentDeployment
        {
            get { throw new InvalidOperationException("The application is not network deployed."); }
        }

        /// <summary>
        /// Whether this is the first run after an install or update.
        /// </summary>
        public bool IsFirstRun
        {
            get { return false; }
        }
    }
}
