/*
 * Defines three invitation states numbered from 1, so the default value 0 matches none of them.
 */
namespace UserManagement.Domain.Entities
{
    public enum InviationState
    {
        Pending = 1,
        Accepted = 2,
        Declined = 3
    }
}
