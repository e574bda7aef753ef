/*
 * Watches WMI for disk-drive instances being added, removed or changed, and sets UsbConnected when
 * one is added or removed. The constructor builds the query and hooks up the handler. No event
 * arrives until StartEventWatcher is called, and StopEventWatcher ends them. Nothing here sets the
 * flag back to false, so a caller must clear it to notice the next change.
 */
using System;
using System.Management;

namespace MelreVia.Core
{
    public class MonitorUsb
    {

        private readonly ManagementEventWatcher _eventWatcher;
        private readonly ManagementScope _scope;
        private readonly WqlEventQuery _wqlQuery;

        public MonitorUsb()
        {
            _scope = new ManagementScope("root\\CIMV2") {Options = {EnablePrivileges = true}};

            // WithinInterval makes WMI poll every three seconds, so a change can be reported up to
            // three seconds late.
            _wqlQuery = new WqlEventQuery
                            {
                                EventClassName = "__InstanceOperationEvent",
                                WithinInterval = new TimeSpan(0, 0, 3),
                                Condition = "TargetInstance ISA 'Win32_DiskDrive' "
                            };

            _eventWatcher = new ManagementEventWatcher(_scope, _wqlQuery);

            _eventWatcher.EventArrived += UsbEventArrived;
        }

        public bool UsbConnected { get; set; }

        private void UsbEventArrived(object sender, EventArrivedEventArgs e)
        {
            ManagementBaseObject managementBaseObject = null;
            managementBaseObject = e.NewEvent;
            // Modification events also match the query, but they are ignored here.
            if (managementBaseObject.ClassPath.ClassName == "__InstanceCreationEvent"
                || managementBaseObject.ClassPath.ClassName == "__InstanceDeletionEvent")
            {
                UsbConnected = true;
            }
        }

        public void StartEventWatcher()
        {
            _eventWatcher.Start();
        }

        public void StopEventWatcher()
        {
            _eventWatcher.Stop();
        }
    }
}
