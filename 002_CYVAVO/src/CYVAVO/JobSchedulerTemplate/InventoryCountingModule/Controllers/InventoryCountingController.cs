/*
 * Serves api/InventoryCounting: GET loads the counting document through DocumentsRepository and
 * returns it mapped to a DTO, while POST passes the raw request body and route values to the
 * mapping service's file writer.
 */
using CYVAVO.JobSchedulerTemplate.Data.Repositories.SAP;
using CYVAVO.JobSchedulerTemplate.InventoryCountingModule.DTOs;
using CYVAVO.JobSchedulerTemplate.InventoryCountingModule.Interfaces;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace CYVAVO.JobSchedulerTemplate.InventoryCountingModule.Controllers;

/// <summary>
/// Reads a counting document as a DTO and takes count requests, which the job picks up from the
/// Requests folder.
/// </summary>
[ApiController]
[Route("api/[controller]")]
public class InventoryCountingController : ControllerBase
{
    private readonly IInventoryCountingMappingService _mappingService;
    private readonly DocumentsRepository _documentsRepository;

    public InventoryCountingController(IInventoryCountingMappingService mappingService, DocumentsRepository documentsRepository)
    {
        _mappingService = mappingService;
        _documentsRepository = documentsRepository;
    }

    /// <summary>
    /// The int constraint means a non-numeric docEntry matches no action, so such a request gets
    /// 404.
    /// </summary>
    [HttpGet("{docEntry:int}")]
    public ActionResult<InventoryCountingDTO> Get(int docEntry)
    {
        return _mappingService.MapInventoryCounting(_documentsRepository.CreateInventoryCountingObject(docEntry));
    }

    [HttpPost("{docEntry:int}/{counterType:int}/{counterId:int}")]
    public async Task<IActionResult> Post(int docEntry, int counterType, int counterId)
    {
        // The body is read as plain text and not model-bound, so an empty body reaches
        // WriteFileAsync as an empty string.
        using var reader = new StreamReader(Request.Body);
        string request = await reader.ReadToEndAsync();

        // A false result from the write answers 500; success answers 202 with no body.
        if (!await _mappingService.WriteFileAsync(request, docEntry, counterType, counterId))
            return StatusCode(StatusCodes.Status500InternalServerError);

        return Accepted();
    }
}
