// A baby profile, one to each user, and the in-memory store of them, keyed by user id.
using System.Collections.Concurrent;
using Volo.Abp.DependencyInjection;

namespace QuaviNia.XTime.UserRelation.Baby;

public class Babys
{
    public Guid Id { get; set; }

    public Guid UserId { get; set; }

    public string Name { get; set; }

    public DateTime Birthday { get; set; }
}

public class BabysStore : ConcurrentDictionary<Guid, Babys>, ISingletonDependency { }
