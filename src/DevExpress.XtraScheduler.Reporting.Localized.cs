/*
 * Supplies a description attribute whose constructor argument is used as a resource key and
 * swapped on first read for the matching string from one shared resource table.
 */
using System;
using System.Reflection;
using System.Runtime;
using System.ComponentModel;
using System.Resources;
[AttributeUsageAttribute(AttributeTargets.All)]
class DevExpressXtraSchedulerReportingLocalizedDescriptionAttribute : DescriptionAttribute {
    /// <summary>
    /// Shared by every instance and created at most once, under the type-wide lock.
    /// </summary>
    private static ResourceManager rm;
    private bool loaded;
    
    public DevExpressXtraSchedulerReportingLocalizedDescriptionAttribute (string name) : base(name) {
    }
    public override string Description { 
        get { 
            lock(this) {
                if(!loaded) {
                    // Set before the lookup, so each instance resolves its key only once.
                    loaded = true;
                    if(rm == null) {
                        lock(typeof(DevExpressXtraSchedulerReportingLocalizedDescriptionAttribute)) {
                            if(rm == null) {
                                rm = new ResourceManager("DevExpress.XtraScheduler.Reporting.Descriptions", typeof(DevExpressXtraSchedulerReportingLocalizedDescriptionAttribute).Assembly);
                            }
                        }
                    }
                    // base.Description still returns the key here, because only the constructor
                    // has set DescriptionValue so far.
                    DescriptionValue = rm.GetString(base.Description);
                }
            }
            return base.Description;
        }
    }
}
