/*
 * Declares a single asynchronous entry point, RunAsync, for the update job.
 */
namespace CYVAVO.JobSchedulerTemplate.InventoryCountingModule.Interfaces;

public interface IUpdateInventoryCountingJob
{
    Task RunAsync();
}
