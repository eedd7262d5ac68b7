/*
 * Groups state enums as nested types, referenced as EnumTypes.CurrentState and so on.
 */
namespace UserManagement.Domain
{
    public class EnumTypes
    {
        public EnumTypes()
        {
        }

        public enum CurrentState
        {
            None = 0,
            Pending = 1,
            InProgress = 2,
            Complete = 3,
            Postponed = 4,
            Cancelled = 5
        }

        /// <summary>
        /// Numbering starts at 1 here and in EditState and PrivacyTypes, so default(DeleteState) is
        /// 0, which matches no named member; CurrentState instead starts at None = 0.
        /// </summary>
        public enum DeleteState
        {
            Active = 1,
            Binned = 2,
            Deleted = 3
        }

        public enum EditState
        {
            OpenEdit = 1,
            Locked = 2,
            Default = 3
        }

        public enum PrivacyTypes
        {
            Default = 1,
            All = 2,
            Personal = 3
        }

    }
   
}
