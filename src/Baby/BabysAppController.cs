/*
 * Endpoints for a signed-in user's own baby profile, each forwarding to the injected app service.
 * The class-level Authorize names no policy, so any authenticated user may call them. No action
 * takes an id, so the service decides which record is read or changed.
 */
using Asp.Versioning;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using QuaviNia.XTime.UserRelation.Localization;
using QuaviNia.XTime.UserRelation.Baby.App;
using QuaviNia.XTime.UserRelation.Baby.App.Dtos;
using System;
using Volo.Abp;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.UserRelation.Baby;

[RemoteService(Name = "UserRelation")]
[Area("userRelation")]
[Authorize]
[Route("api/user-relation/app/babys")]
public class BabysAppController : UserRelationController
{
    protected readonly IBabysAppService _babysAppService;

    public BabysAppController(IBabysAppService babysAppService)
    {
        _babysAppService = babysAppService;
    }

    [HttpGet]
    public virtual async Task<BabysDto> GetAsync()
    {
        return await _babysAppService.GetAsync().ConfigureAwait(false);
    }

    [HttpPost]
    public virtual async Task<BabysCreateResponseDto> InsertAsync([FromBody] BabysCreateDto input)
    {
        return await _babysAppService.InsertAsync(input).ConfigureAwait(false);
    }

    /// <summary>
    /// PUT goes to the collection route itself, and an update returns the same response type as a
    /// create.
    /// </summary>
    [HttpPut]
    public virtual async Task<BabysCreateResponseDto> UpdateAsync([FromBody] BabysUpdateDto input)
    {
        return await _babysAppService.UpdateAsync(input).ConfigureAwait(false);
    }
}
