/*
 * User-side profile DTOs: create and update send name and birthday, reads add the profile id, and
 * writes return it.
 */
namespace QuaviNia.XTime.UserRelation.Baby.App.Dtos;

public class BabysCreateDto
{
    public string Name { get; set; }

    public DateTime Birthday { get; set; }
}

public class BabysUpdateDto : BabysCreateDto { }

public class BabysDto : BabysCreateDto
{
    public Guid Id { get; set; }
}

public class BabysCreateResponseDto
{
    public Guid Id { get; set; }
}
