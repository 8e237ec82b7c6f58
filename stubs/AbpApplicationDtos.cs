// Stand-in for Volo.Abp.Ddd.Application.Contracts (not served here): a page of results.
namespace Volo.Abp.Application.Dtos;

public class PagedResultDto<T>
{
    public long TotalCount { get; set; }

    public IReadOnlyList<T> Items { get; set; }
}
