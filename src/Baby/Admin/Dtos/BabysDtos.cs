/*
 * Admin DTOs: the user-side profile plus its owner's id, and paging input that defaults to ten
 * items.
 */
namespace QuaviNia.XTime.UserRelation.Baby.Admin.Dtos;

public class BabysDto : App.Dtos.BabysDto
{
    public Guid UserId { get; set; }
}

public class BabysPageDto : BabysDto { }

public class BabysPageRequestDto
{
    public int SkipCount { get; set; }

    public int MaxResultCount { get; set; } = 10;
}
