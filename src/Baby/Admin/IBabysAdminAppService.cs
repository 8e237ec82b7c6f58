/*
 * Admin reads across all users: one profile by its profile id, or a page of profiles.
 */
using QuaviNia.XTime.UserRelation.Baby.Admin.Dtos;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.UserRelation.Baby.Admin;

public interface IBabysAdminAppService
{
    Task<BabysDto> GetAsync(Guid id);

    Task<PagedResultDto<BabysPageDto>> GetPageAsync(BabysPageRequestDto input);
}
