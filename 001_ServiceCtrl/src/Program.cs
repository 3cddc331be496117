/*
 * Starts or stops a Windows service from the command line, with the service name as the first
 * argument and the verb as the second. Main checks the arguments and then calls StartService or
 * StopService. Each of these opens a ServiceController, sends a command only when the current
 * state needs one, and waits up to 20 seconds for the target state. It prints the status on entry
 * and on exit and returns a bool, which Main turns into exit code 0 or 1. Exceptions from the
 * controller are caught and printed, not passed on.
 */
using System;
using System.Linq;
using System.ServiceProcess;

namespace ServiceCtrl
{
    class Program
    {
        /// <summary>
        /// Prints the usage text; Main calls it before returning -1 for a wrong argument count or
        /// -2 for an unknown verb.
        /// </summary>
        private static void Synopsis()
        {
            System.Console.WriteLine("****************************************************************************");
            System.Console.WriteLine("   Synopsis: ServiceCtrl servicename start|stop                            *");
            System.Console.WriteLine("   (starts or stops the specified service from command line)               *");
            System.Console.WriteLine("****************************************************************************");

        }

        /// <summary>
        /// Returns true only if the service is Running after the wait; any exception thrown while
        /// reading or changing its state is printed and yields false.
        /// </summary>
        private static bool StartService(string serviceName)
        {
            try
            {
                ServiceController controller = new ServiceController(serviceName);
                if (controller != null)
                {
                    System.Console.WriteLine("ServiceCtrl.Start:OnEntry: " + controller.Status);
                    // The service is started only from Stopped or StopPending, from StopPending once
                    // it has stopped. In any other state the code goes straight to waiting for Running.
                    if (controller.Status == ServiceControllerStatus.Stopped ||
                            controller.Status == ServiceControllerStatus.StopPending)
                    {
                        // From Stopped this returns at once; from StopPending it holds Start back
                        // until the pending stop has completed.
                        controller.WaitForStatus(ServiceControllerStatus.Stopped, new TimeSpan(0, 0, 20));
                        controller.Start();
                    }
                    // This wait also covers a service that was already StartPending or Running; a
                    // timeout throws, and the catch turns it into a false return.
                    controller.WaitForStatus(ServiceControllerStatus.Running, new TimeSpan(0, 0, 20));
                    if (controller.Status != ServiceControllerStatus.Running)
                    {
                        System.Console.WriteLine("Failed to start service: " + controller.Status.ToString());
                    }
                    System.Console.WriteLine("ServiceCtrl.Start::OnExit: " + controller.Status);
                    // The status read here is the one WaitForStatus refreshed, so it reflects the
                    // state after the wait.
                    return controller.Status == ServiceControllerStatus.Running;
                }
                else
                    System.Console.WriteLine("No cucku service found to start");
            }
            catch (System.Exception e)
            {
                System.Console.WriteLine("Failed to start service: " + e.Message);
            }
            return false;
        }

        /// <summary>
        /// Mirrors StartService: returns true only when the service is Stopped at the end, and
        /// exceptions yield false.
        /// </summary>
        private static bool StopService(string serviceName)
        {
            try {
                ServiceController controller = new ServiceController(serviceName);
                if (controller != null)
                {
                    System.Console.WriteLine("ServiceCtrl.Stop::OnEntry: " + controller.Status);
                    // Stop is skipped when the service is already Stopped or StopPending, so
                    // repeating the command only waits.
                    if (controller.Status != ServiceControllerStatus.Stopped &&
                            controller.Status != ServiceControllerStatus.StopPending)
                    {
                        controller.Stop();
                    }
                    // As in StartService, a timeout after 20 seconds throws into the catch below
                    // and gives false.
                    controller.WaitForStatus(ServiceControllerStatus.Stopped, new TimeSpan(0, 0, 20));
                    if (controller.Status != ServiceControllerStatus.Stopped)
                    {
                        System.Console.WriteLine("Failed to stop service: " + controller.Status.ToString());
                    }
                    System.Console.WriteLine("ServiceCtrl.Stop::OnExit: " + controller.Status);
                    return controller.Status == ServiceControllerStatus.Stopped;
                }
                else
                    System.Console.WriteLine("No cucku service found to stop");
            }
            catch (System.Exception e)
            {
                System.Console.WriteLine("Failed to stop service: " + e.Message);
            }
            return false;
        }

        /// <summary>
        /// On an exception it prints the message and reports Stopped, so a failure to read the
        /// status gives the same result as a stopped service.
        /// </summary>
        private static ServiceControllerStatus GetCuckuSrvStatus(string serviceName)
        {
            try
            {
                ServiceController controller = new ServiceController(serviceName);
                if (controller != null)
                    return controller.Status;
                else
                    return ServiceControllerStatus.Stopped;
            }
            catch (System.Exception e)
            {
                System.Console.WriteLine(e.Message);
                return ServiceControllerStatus.Stopped;
            }
        }

        /// <summary>
        /// Exit codes: -1 for a wrong argument count, -2 for an unknown verb, and 1 when start or
        /// stop fails.
        /// </summary>
        static int Main(string[] args)
        {
            // Exactly two arguments are expected: the service name, then the verb.
            if (args.Length != 2)
            {
                Synopsis();
                return -1;
            }
            // The verb must match one of four exact spellings; for example "START" or "--start"
            // falls through to Synopsis and exit code -2.
            if (args[1] == "Start" || args[1] == "start" || args[1] == "-Start" || args[1] == "-start")
            {
                // A successful start maps to 0 and a failed one to 1.
                return StartService(args[0]) ? 0 : 1;
            }
            else if (args[1] == "Stop" || args[1] == "stop" || args[1] == "-Stop" || args[1] == "-stop")
            {
                return StopService(args[0]) ? 0 : 1;
            }
            Synopsis();
            return -2;
        }
    }
}
