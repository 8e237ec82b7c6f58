/*
 * Admin HTTP endpoints for baby records. Both actions pass their input straight to the injected
 * admin application service and return its result unchanged. Every action requires the
 * UserRelation.Admin.Babys authorization policy.
 */
using Asp.Versioning;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using QuaviNia.XTime.UserRelation.Localization;
using QuaviNia.XTime.UserRelation.Baby.Admin;
using System;
using Volo.Abp;
using Volo.Abp.Application.Dtos;
using Microsoft.AspNetCore.Authorization;

namespace QuaviNia.XTime.UserRelation.Baby;

[RemoteService(Name = "UserRelation")]
[Area("userRelation")]
[Authorize("UserRelation.Admin.Babys")]
[Route("api/family/admin/babys")]
public class BabysAdminController : UserRelationController
{
    protected readonly IBabysAdminAppService _babysAdminAppService;

    public BabysAdminController(IBabysAdminAppService babysAdminAppService)
    {
        _babysAdminAppService = babysAdminAppService;
    }

    /// <summary>
    /// Serves GET api/family/admin/babys/{id} and returns the single record the service finds for
    /// that Guid.
    /// </summary>
    [HttpGet]
    [Route("{id}")]
    public virtual async Task<Admin.Dtos.BabysDto> GetAsync(Guid id)
    {
        return await _babysAdminAppService.GetAsync(id).ConfigureAwait(false);
    }

    /// <summary>
    /// The literal segment gives GET api/family/admin/babys/page, which returns one page of items
    /// plus a total count in a PagedResultDto.
    /// </summary>
    [HttpGet]
    [Route("page")]
    public virtual async Task<PagedResultDto<Admin.Dtos.BabysPageDto>> GetPageAsync(Admin.Dtos.BabysPageRequestDto input)
    {
        return await _babysAdminAppService.GetPageAsync(input).ConfigureAwait(false);
    }
}
