/*
 * Schedules UpdateInventoryCountingJob in Hangfire, using a cron expression read from
 * configuration.
 */
using System.Linq.Expressions;
using seltetor.WebApi;
using Hangfire;
using Microsoft.Extensions.Configuration;

namespace CYVAVO.JobSchedulerTemplate.InventoryCountingModule;

public class JobRegistrator
{
    private readonly UpdateInventoryCountingJob _updateInventoryCountingJob;
    private readonly IBackgroundJobClient backgroundJobs;

    private readonly IConfiguration _configuration;

    public JobRegistrator(
        UpdateInventoryCountingJob updateInventoryCountingJob,
        IBackgroundJobClient backgroundJobs, IConfiguration configuration)
    {
        _updateInventoryCountingJob = updateInventoryCountingJob;
        this.backgroundJobs = backgroundJobs;
        _configuration = configuration;
    }

    public void RegisterJobs()
    {
        string? cron = _configuration["Jobs:UpdateInventoryCountingJobCron"];
        // A missing, empty or blank setting stops registration with an exception instead of
        // scheduling a job without a schedule.
        if (string.IsNullOrWhiteSpace(cron))
        {
            throw new InvalidOperationException("Cron expression for UpdateInventoryCountingJob is missing in appsettings.json");
        }

        // Because the recurring job id is fixed, calling this again replaces the existing schedule
        // instead of adding a second one. Hangfire stores the method call, not the captured
        // instance.
        RecurringJob.AddOrUpdate("UpdateInventoryCountingJob", () => _updateInventoryCountingJob.RunAsync(), cron);
    }
}
