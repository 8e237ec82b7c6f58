/*
 * Calls on the caller's own profile; no method takes a user id, because the request supplies it.
 */
using QuaviNia.XTime.UserRelation.Baby.App.Dtos;

namespace QuaviNia.XTime.UserRelation.Baby.App;

public interface IBabysAppService
{
    Task<BabysDto> GetAsync();

    Task<BabysCreateResponseDto> InsertAsync(BabysCreateDto input);

    Task<BabysCreateResponseDto> UpdateAsync(BabysUpdateDto input);
}
