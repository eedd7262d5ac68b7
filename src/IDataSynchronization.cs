/*
 * Requires implementers to expose settable IsBroadcast, IsDownload, ChangeId and SyncId
 * properties.
 */
namespace UserManagement.Domain.Entities
{
    public interface IDataSynchronization
    {
        bool IsBroadcast { get; set; }
        bool IsDownload { get; set; }
        int ChangeId { get; set; }
        int SyncId { get; set; }
    }
}
