namespace MelveLix
{

    /// <summary>
    /// Host code and the COM server exchange these values as plain integers, so each member's
    /// number must stay as written; renumbering or inserting a member changes what the server
    /// receives.
    /// </summary>
    [System.Runtime.InteropServices.Guid("75C5FB0B-1ABA-4A80-964F-85E22CCDD9CA")]
    public enum GroupTableState
    {

        /// <summary>
        /// No group can be used
        /// </summary>
        gtsNoGroup = 0,

        /// <summary>
        /// Use the existing group, leave unchanged
        /// </summary>
        gtsUnchangedGroupExists = 1,

        /// <summary>
        /// create new Master group
        /// </summary>
        gtsCreateNewMasterGroup = 2,

        /// <summary>
        /// Create new schedule specific group, leave Master unchanged
        /// </summary>
        gtsCreateNewScheduleSpecificGroup = 3,

        /// <summary>
        /// Edit Master group
        /// </summary>
        gtsEditMasterGroup = 4,

        /// <summary>
        /// Edit schedule specific group
        /// </summary>
        gtsEditScheduleSpecificGroup = 5
    }

}
