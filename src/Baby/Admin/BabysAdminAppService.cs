// Every user's baby profile, read from the store that BabysAppService writes.
using QuaviNia.XTime.UserRelation.Baby.Admin.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.DependencyInjection;

namespace QuaviNia.XTime.UserRelation.Baby.Admin;

public class BabysAdminAppService(BabysStore store) : IBabysAdminAppService, ITransientDependency
{
    private static BabysPageDto ToDto(Babys baby) =>
        new() { Id = baby.Id, UserId = baby.UserId, Name = baby.Name, Birthday = baby.Birthday };

    public Task<BabysDto> GetAsync(Guid id)
    {
        // The store is keyed by user id, so finding a profile id needs a full scan; an unknown id
        // yields null.
        return Task.FromResult<BabysDto>(store.Values.Where(b => b.Id == id).Select(ToDto).FirstOrDefault());
    }

    public Task<PagedResultDto<BabysPageDto>> GetPageAsync(BabysPageRequestDto input)
    {
        // Sorting by name gives Skip and Take an order, and TotalCount counts every profile. For
        // example, with 25 profiles, SkipCount 20 and MaxResultCount 10, the page holds the 21st
        // to 25th.
        var babys = store.Values.OrderBy(b => b.Name).ToList();
        return Task.FromResult(new PagedResultDto<BabysPageDto>
        {
            TotalCount = babys.Count,
            Items = babys.Skip(input.SkipCount).Take(input.MaxResultCount).Select(ToDto).ToList()
        });
    }
}
