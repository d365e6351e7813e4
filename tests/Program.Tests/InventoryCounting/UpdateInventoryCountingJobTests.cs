/*
 * Tests UpdateInventoryCountingJob against request files that InventoryCountingMappingService
 * writes under the Requests folder of the working directory. The first test checks how the job
 * sorts those files into the Ignored, Error and Processing subfolders and leaves other files
 * alone. The second test checks that JobRegistrator refuses a blank cron setting.
 */
using CYVAVO.JobSchedulerTemplate.Data.Repositories.SAP;
using CYVAVO.JobSchedulerTemplate.InventoryCountingModule;
using CYVAVO.JobSchedulerTemplate.InventoryCountingModule.Services;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging.Abstractions;
using seltetor.WebApi;
using Xunit;

namespace Program.Tests.InventoryCounting;

public class UpdateInventoryCountingJobTests
{
    [Fact]
    public async Task WrittenRequests_AreFoundByTheJob_OlderOneIgnored_NewestToErrorWithoutSap()
    {
        // The service and the job both use the Requests folder of the working directory.
        if (Directory.Exists("Requests")) Directory.Delete("Requests", true);
        // The finally block removes the folder so each run starts without leftover requests.
        try
        {
            var mapping = new InventoryCountingMappingService();
            const string request = "{\"DocumentEntry\": 7, \"InventoryCountingLines\": [{\"ItemCode\": \"A1\", \"Counted\": \"tYES\", \"CounterType\": 12}]}";
            // The file name ends with "_7_0_3.json", built from the three numeric arguments.
            Assert.True(await mapping.WriteFileAsync(request, 7, 0, 3));
            // The pause makes the second write the newer of two files for the same document.
            await Task.Delay(20);
            Assert.True(await mapping.WriteFileAsync(request, 7, 0, 3));
            // A name without the request pattern, which the job must leave where it is.
            File.WriteAllText(Path.Combine("Requests", "notes.json"), "{}");

            // No company here: loading the document fails, so the newest file goes to Error.
            var job = new UpdateInventoryCountingJob(NullLogger<UpdateInventoryCountingJob>.Instance,
                new DocumentsRepository(null, null, null), new InventoryCountingSyncService());
            // With null repository dependencies, the newest request fails and goes to Error, the
            // older one goes to Ignored, and Processing ends empty.
            await job.RunAsync();

            Assert.EndsWith("_7_0_3.json", Assert.Single(Directory.GetFiles(Path.Combine("Requests", "Ignored"))));
            Assert.EndsWith("_7_0_3.json", Assert.Single(Directory.GetFiles(Path.Combine("Requests", "Error"))));
            Assert.Equal(new[] { Path.Combine("Requests", "notes.json") }, Directory.GetFiles("Requests"));
            Assert.Empty(Directory.GetFiles(Path.Combine("Requests", "Processing")));
        }
        finally
        {
            Directory.Delete("Requests", true);
        }
    }

    [Fact]
    public void RegisterJobs_FailsWithItsMessage_WhenTheCronIsBlank()
    {
        // A single space counts as missing, so the cron value is checked for whitespace, not only
        // for absence.
        var configuration = new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string> { ["Jobs:UpdateInventoryCountingJobCron"] = " " })
            .Build();

        var ex = Assert.Throws<InvalidOperationException>(() => new JobRegistrator(null, null, configuration).RegisterJobs());

        Assert.Equal("Cron expression for UpdateInventoryCountingJob is missing in appsettings.json", ex.Message);
    }
}
