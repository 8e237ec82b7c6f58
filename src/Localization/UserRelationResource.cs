/*
 * Empty marker type naming this module's localization resource.
 */
namespace QuaviNia.XTime.UserRelation.Localization;

public class UserRelationResource { }
