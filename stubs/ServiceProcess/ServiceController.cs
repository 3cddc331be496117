// Stand-in for the Windows Service Control Manager, compiled into ServiceCtrl off Windows.
// A service is a file named after it in the folder named by SERVICECTRL_SERVICES (the current
// folder when unset), holding the name of its status.
using System.IO;
using System.Threading;

namespace System.ServiceProcess
{
    public enum ServiceControllerStatus
    {
        Stopped = 1,
        StartPending = 2,
        StopPending = 3,
        Running = 4
    }

    public class TimeoutException : SystemException
    {
        public TimeoutException(string message) : base(message)
        {
        }
    }

    public class ServiceController
    {
        private readonly string serviceName;

        public ServiceController(string name)
        {
            serviceName = name;
        }

        private string ServiceFile
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("SERVICECTRL_SERVICES");
                string file = Path.Combine(string.IsNullOrEmpty(folder) ? Directory.GetCurrentDirectory() : folder, serviceName);
                if (!File.Exists(file))
                    throw new InvalidOperationException("Service " + serviceName + " was not found on this computer.");
                return file;
            }
        }

        public ServiceControllerStatus Status
        {
            get
            {
                return (ServiceControllerStatus)Enum.Parse(typeof(ServiceControllerStatus), File.ReadAllText(ServiceFile).Trim());
            }
        }

        public void Start()
        {
            if (Status != ServiceControllerStatus.Stopped)
                throw new InvalidOperationException("Cannot start service " + serviceName + " on computer '.'.");
            // Writes Running at once, whereas on Windows a started service can report StartPending
            // until it signals that it is running.
            File.WriteAllText(ServiceFile, ServiceControllerStatus.Running.ToString());
        }

        public void Stop()
        {
            // Stops without checking the current state, unlike ServiceController, which throws
            // InvalidOperationException for a service that is not running.
            File.WriteAllText(ServiceFile, ServiceControllerStatus.Stopped.ToString());
        }

        public void WaitForStatus(ServiceControllerStatus desiredStatus, TimeSpan timeout)
        {
            DateTime deadline = DateTime.UtcNow + timeout;
            while (Status != desiredStatus)
            {
                if (DateTime.UtcNow >= deadline)
                    throw new TimeoutException("Time out has expired and the operation has not been completed.");
                Thread.Sleep(250);
            }
        }
    }
}
