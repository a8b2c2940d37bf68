/*
 * Lists each public property of Report by name, followed by the description that TypeDescriptor
 * reports for that property.
 */
#:project ../src
using System.ComponentModel;

foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(typeof(Report)))
    Console.WriteLine($"{property.Name}: {property.Description}");

class Report {
    [DevExpressXtraSchedulerReportingLocalizedDescription("Start")]
    public DateTime Start { get; set; }
    [DevExpressXtraSchedulerReportingLocalizedDescription("End")]
    public DateTime End { get; set; }
}
