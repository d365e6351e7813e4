/*
 * Runs as a recurring Hangfire job that applies inventory counting JSON files to SAP documents.
 * Each run scans Requests for files whose names end in three numbers. For each DocEntry,
 * CounterType and CounterId it keeps only the newest file and moves the older ones to Ignored. The
 * files are then grouped by DocEntry. Each file of a group is copied into Processing and
 * deserialized, and the sync service merges the resulting DTOs into the document the repository
 * loads. The document is then written back. A group succeeds or fails as a whole, so its source
 * files all go to Done or all go to Error.
 */
using System.Diagnostics;
using System.Text.Json;
using System.Text.Json.Serialization;
using CYVAVO.JobSchedulerTemplate.Data.Repositories.SAP;
using CYVAVO.JobSchedulerTemplate.InventoryCountingModule.DTOs;
using CYVAVO.JobSchedulerTemplate.InventoryCountingModule.Helper;
using CYVAVO.JobSchedulerTemplate.InventoryCountingModule.Interfaces;
using Hangfire;
using Microsoft.Extensions.Logging;
using TorneVoCOM;

namespace seltetor.WebApi;

public class UpdateInventoryCountingJob : IUpdateInventoryCountingJob
{
    private readonly ILogger<UpdateInventoryCountingJob> _logger;

    /// <summary>
    /// One options instance is shared by every run. A null naming policy matches JSON names to the
    /// C# property names as written, ignoring case. The four enum types are read through the
    /// EnumConverter instances listed here.
    /// </summary>
    private static readonly JsonSerializerOptions JsonOptions = new()
    {
        PropertyNamingPolicy = null,
        PropertyNameCaseInsensitive = true,
        Converters =
        {
            new EnumConverter<BoYesNoEnum>(),
            new EnumConverter<CounterTypeEnum>(),
            new EnumConverter<CountingTypeEnum>(),
            new EnumConverter<MultipleCounterRoleEnum>()
        }
    };

    private readonly IInventoryCountingSyncService _inventoryCountingSyncService;
    private readonly DocumentsRepository _documentsRepository;

    /// <summary>
    /// These paths are relative, so they resolve against the process working directory. All four
    /// subfolders sit inside Requests.
    /// </summary>
    private readonly string _requestFolder = "Requests";
    private readonly string _ignoredFolder = Path.Combine("Requests", "Ignored");
    private readonly string _doneFolder = Path.Combine("Requests", "Done");
    private readonly string _errorFolder = Path.Combine("Requests", "Error");
    private readonly string _processingFolder = Path.Combine("Requests", "Processing");

    public UpdateInventoryCountingJob(
        ILogger<UpdateInventoryCountingJob> logger,
        DocumentsRepository documentsRepository,
        IInventoryCountingSyncService inventoryCountingSyncService)
    {
        _logger = logger;
        _documentsRepository = documentsRepository;
        _inventoryCountingSyncService = inventoryCountingSyncService;
    }

    /// <summary>
    /// Hangfire locks this method while it runs, so a second run that cannot get the lock within 10
    /// seconds fails. With zero attempts, a failed run is deleted instead of retried, and the next
    /// cron firing starts again.
    /// </summary>
    [DisableConcurrentExecution(timeoutInSeconds: 10)]
    [AutomaticRetry(
        Attempts = 0,
        LogEvents = false,
        OnAttemptsExceeded = AttemptsExceededAction.Delete
    )]
    public async Task RunAsync()
    {
        // The first 8 characters of a new GUID. The id tags every log line and prefixes the
        // Processing copies, so the entries and copies of one run can be told apart.
        string runId = Guid.NewGuid().ToString()[..8];
        _logger.LogInformation("[{RunId}] [START] UpdateInventoryCountingJob started", runId);

        // CreateDirectory does nothing for folders that already exist, so these calls can run
        // every time.
        Directory.CreateDirectory(_requestFolder);
        Directory.CreateDirectory(_ignoredFolder);
        Directory.CreateDirectory(_doneFolder);
        Directory.CreateDirectory(_errorFolder);
        Directory.CreateDirectory(_processingFolder);
        _logger.LogInformation("[{RunId}] [INIT] Required directories ensured", runId);

        // The search is not recursive, so files already moved into the subfolders are not listed.
        // The filter also drops any path that contains "Processing".
        var files = Directory.GetFiles(_requestFolder, "*.json")
            .Where(f => !f.Contains("Processing"))
            .ToList();
        _logger.LogInformation("[{RunId}] [SCAN] Found {Count} JSON files in the request folder", runId, files.Count);

        // For example, "count_42_1_7.json" gives DocEntry 42, CounterType 1 and CounterId 7. Names
        // that do not end in three underscore-separated numbers are skipped and stay in Requests.
        var pattern = new System.Text.RegularExpressions.Regex(@"_(\d+)_(\d+)_(\d+)\.json$"); // DocEntry_CounterType_CounterId.json

        var validFiles = files
            .Select(f => new { Path = f, Match = pattern.Match(Path.GetFileName(f)) })
            .Where(x => x.Match.Success)
            .Select(x => new
            {
                x.Path,
                DocEntry = int.Parse(x.Match.Groups[1].Value),      // erste Zahl
                CounterType = int.Parse(x.Match.Groups[2].Value),   // zweite Zahl
                CounterId = int.Parse(x.Match.Groups[3].Value),     // dritte Zahl
                Created = File.GetCreationTimeUtc(x.Path)
            })
            .ToList();
        _logger.LogInformation("[{RunId}] [PARSE] {Count} valid files matching the expected naming pattern", runId, validFiles.Count);

        var latestFiles = validFiles
            .GroupBy(x => new { x.DocEntry, x.CounterType, x.CounterId })
            .Select(g =>
            {
                // The newest file by creation time wins. For example, of two files for 42/1/7
                // created at 10:00 and 10:05, the 10:05 file is kept and the 10:00 file goes to
                // Ignored, replacing any file of the same name there.
                var newest = g.OrderByDescending(x => x.Created).First();

                foreach (var file in g.Where(x => x != newest).ToList())
                {
                    string targetPath = Path.Combine(_ignoredFolder, Path.GetFileName(file.Path));

                    File.Move(file.Path, targetPath, true);
                    _logger.LogInformation("[{RunId}] [DUPLICATE] Moved duplicate file {Source} to {Target}", runId, file.Path, targetPath);
                }

                return newest;
            })
            .ToList();
        _logger.LogInformation("[{RunId}] [CLEANUP] {Count} unique files remaining after duplicate removal", runId, latestFiles.Count);

        // GroupBy is deferred, so it is evaluated once for the count below and again by the loop.
        var grouped = latestFiles
            .GroupBy(x => x.DocEntry);
        _logger.LogInformation("[{RunId}] [GROUPING] Grouped into {Count} sets by DocEntry", runId, grouped.Count());


        // Verarbeite jedes Dokument / Zählung
        foreach (var group in grouped)
        {
            int groupDocEntry = group.Key;

            _logger.LogInformation("[{RunId}] [PROCESS] Processing DocEntry {DocEntry} with {Count} file(s)", runId, groupDocEntry, group.Count());

            // Records each copy made so far, and the catch block uses this list to decide which
            // files go to Error.
            var copiedFiles = new List<(string SourcePath, string ProcessingPath)>();

            try
            {
                // Read all files of this DocEntry into DTOs
                var sw = Stopwatch.StartNew();
                var dtos = new List<InventoryCountingDTO>();

                // Files are read oldest first, so the DTO list reaches the sync service in
                // creation order.
                foreach (var file in group.OrderBy(x => x.Created))
                {
                    string fileName = Path.GetFileName(file.Path);
                    // For example, run 1a2b3c4d turns count_42_1_7.json into
                    // Requests/Processing/1a2b3c4d_count_42_1_7.json.
                    string processingPath = Path.Combine(_processingFolder, runId + "_" + fileName);

                    File.Copy(file.Path, processingPath, true);
                    copiedFiles.Add((file.Path, processingPath));

                    _logger.LogInformation(
                        "[{RunId}] [READ] Loading file {FileName} (DocEntry: {DocEntry}, CounterId: {CounterId}, CounterType: {CounterType})",
                        runId, fileName, file.DocEntry, file.CounterId, file.CounterType);

                    await using var stream = File.OpenRead(processingPath);
                    // A file containing the JSON literal null deserializes to null. That is turned
                    // into an exception, so the group fails instead of syncing a missing DTO.
                    var dto = await JsonSerializer.DeserializeAsync<InventoryCountingDTO>(stream, JsonOptions)
                        ?? throw new InvalidOperationException($"Datei {fileName} enthält kein InventoryCounting");

                    dtos.Add(dto);
                }

                _logger.LogInformation(
                    "[{RunId}] [READ] {FileCount} file(s) parsed with {LineCount} lines in {ElapsedMilliseconds} ms",
                    runId, dtos.Count, dtos.Sum(d => d.InventoryCountingLines?.Count ?? 0), sw.ElapsedMilliseconds);

                // Load and update all files of the current DocEntry
                sw.Restart();
                // Loads the existing document for this DocEntry, and the sync below modifies this
                // object.
                var inventoryCounting = _documentsRepository.CreateInventoryCountingObject(groupDocEntry);
                _logger.LogInformation(
                    "[{RunId}] [LOAD] InventoryCounting {DocEntry} loaded from SAP in {ElapsedMilliseconds} ms",
                    runId, groupDocEntry, sw.ElapsedMilliseconds);

                sw.Restart();
                // Merges every DTO of the group into the loaded document. The returned counts only
                // feed the logs, and Added counts lines that had no matching existing line.
                var syncResult = _inventoryCountingSyncService.Sync(inventoryCounting, dtos);
                _logger.LogInformation(
                    "[{RunId}] [UPDATE] Applied {FileCount} file(s) in {ElapsedMilliseconds} ms (SAP lines: {SapLines}, updated: {Updated}, added: {Added})",
                    runId, dtos.Count, sw.ElapsedMilliseconds, syncResult.SapLines, syncResult.Updated, syncResult.Added);
                if (syncResult.Added > 0)
                {
                    _logger.LogWarning("[{RunId}] [UPDATE] {Count} line(s) had no matching SAP line and were added",
                        runId, syncResult.Added);
                }

                sw.Restart();
                _logger.LogInformation("[{RunId}] [SEND] Sending updated InventoryCounting {DocEntry} to SAP", runId, groupDocEntry);
                // No file is moved before this call returns. If it throws, the catch moves every
                // copied file of the group to Error.
                _documentsRepository.updateInventoryCounting(inventoryCounting);
                _logger.LogInformation("[{RunId}] [SEND] SAP update finished in {ElapsedMilliseconds} ms", runId, sw.ElapsedMilliseconds);

                // All or nothing: only move the processed files after all files were written to SAP.
                foreach (var (sourcePath, processingPath) in copiedFiles)
                {
                    // The Processing copy is discarded first, then the source replaces any file of
                    // the same name in Done.
                    File.Delete(processingPath);

                    string targetPath = Path.Combine(_doneFolder, Path.GetFileName(sourcePath));
                    File.Move(sourcePath, targetPath, true);

                    _logger.LogInformation("[{RunId}] [DONE] Successfully processed and moved file {FileName}", runId, sourcePath);
                }

                _logger.LogInformation("[{RunId}] [SUCCESS] Successfully updated InventoryCounting {DocEntry}", runId, groupDocEntry);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "[{RunId}] [ERROR] Failed to update InventoryCounting {DocEntry}", runId, groupDocEntry);

                // Only files already copied are moved. If reading fails at the second of three
                // files, the first two go to Error and the third stays in Requests for the next
                // run.
                foreach (var file in copiedFiles)
                {
                    string errorPath = Path.Combine(_errorFolder, Path.GetFileName(file.SourcePath));

                    File.Delete(file.ProcessingPath);
                    File.Move(file.SourcePath, errorPath, true);

                    _logger.LogWarning(
                        "[{RunId}] [ERROR] Moved failed file {SourcePath} to {ErrorPath}, deleted {ProcessingPath}",
                        runId, file.SourcePath, errorPath, file.ProcessingPath);
                }

                // A failure in one DocEntry does not stop the groups that remain.
                continue;
            }
        }

        _logger.LogInformation("[{RunId}] [END] UpdateInventoryCountingJob completed", runId);
    }
}
