// The signed-in user's own baby profile; the user is the bearer token's sub claim.
using System.Security.Claims;
using QuaviNia.XTime.UserRelation.Baby.App.Dtos;
using Volo.Abp.DependencyInjection;

namespace QuaviNia.XTime.UserRelation.Baby.App;

public class BabysAppService(BabysStore store, IHttpContextAccessor httpContextAccessor)
    : IBabysAppService, ITransientDependency
{
    /// <summary>
    /// Parsed anew on each call from the request's NameIdentifier claim, where the bearer handler's
    /// default mapping puts sub; a missing claim makes Guid.Parse throw.
    /// </summary>
    private Guid UserId => Guid.Parse(httpContextAccessor.HttpContext.User.FindFirstValue(ClaimTypes.NameIdentifier));

    public Task<BabysDto> GetAsync()
    {
        // A user with no profile gets a null result, not an error.
        return Task.FromResult(store.TryGetValue(UserId, out var baby)
            ? new BabysDto { Id = baby.Id, Name = baby.Name, Birthday = baby.Birthday }
            : null);
    }

    public Task<BabysCreateResponseDto> InsertAsync(BabysCreateDto input)
    {
        var baby = new Babys { Id = Guid.NewGuid(), UserId = UserId, Name = input.Name, Birthday = input.Birthday };
        // Keying by user id makes TryAdd allow one profile per user even under concurrent inserts;
        // the losing insert gets a 409.
        if (!store.TryAdd(baby.UserId, baby))
        {
            throw new BadHttpRequestException("This user has a baby profile already.", StatusCodes.Status409Conflict);
        }
        return Task.FromResult(new BabysCreateResponseDto { Id = baby.Id });
    }

    public Task<BabysCreateResponseDto> UpdateAsync(BabysUpdateDto input)
    {
        if (!store.TryGetValue(UserId, out var baby))
        {
            throw new BadHttpRequestException("This user has no baby profile.", StatusCodes.Status404NotFound);
        }
        // Changes the shared stored object in place, so admin reads see the change with no write
        // back; the profile id stays the same.
        baby.Name = input.Name;
        baby.Birthday = input.Birthday;
        return Task.FromResult(new BabysCreateResponseDto { Id = baby.Id });
    }
}
