/*
 * Declares enumerations with no explicit values, so each member's int value is its position in
 * declaration order, starting at 0.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum TDBusinessRelevantE
    {
        No,
        Yes,
        Result,
    }

    public enum TDCharacterE
    {
        Valid,
        Invalid,
        StraightThrough,
    }

    public enum TDClassType
    {
        Normal,
        Enumerated,
        Structured,
    }

    public enum TDPositionE
    {
        Inner,
        Boundary,
    }

    /// <summary>
    /// Low is 0, Medium 1 and High 2, so ordinary comparisons such as priority &gt;
    /// TaskPriority.Low follow declaration order.
    /// </summary>
    public enum TaskPriority
    {
        Low,
        Medium,
        High,
    }

    /// <summary>
    /// This shares member names with WorkState below, but the two are distinct types, and an
    /// explicit cast between them maps by number.
    /// </summary>
    public enum TestCaseWorkState
    {
        PLANNED,
        IN_WORK,
        COMPLETED,
    }

    public enum TestDevice
    {
        Desktop,
        Mobile,
    }

    public enum TestStepActionMode
    {
        DoNothing,
        Input,
        Verify,
        WaitOn,
        External,
        Buffer,
        Output,
        Expert,
    }

    public enum TestingStatus
    {
        Planned,
        InProgress,
        Completed,
    }

    public enum WorkState
    {
        PLANNED,
        IN_WORK,
        COMPLETED,
    }

    /// <summary>
    /// Implicit is 2, beyond the two members shared with XModule_InterfaceTypeE, so casting it to
    /// that type gives an undefined value.
    /// </summary>
    public enum XModuleAttribute_InterfaceTypeE
    {
        NonGUI,
        GUI,
        Implicit,
    }

    public enum XModule_InterfaceTypeE
    {
        NonGUI,
        GUI,
    }

    public enum XTestStepActionMode
    {
        DEPRECATED__Select,
        DEPRECATED_Select,
        DEPRECATED__Constraint,
        DEPRECATED_Constraint,
        DEPRECATED_Insert,
        DEPRECATED_Insert_Input,
        /// <summary>
        /// The six deprecated members above take values 0 to 5, so Select is 6, and removing or
        /// moving them would renumber every later member.
        /// </summary>
        Select,
        Constraint,
        Insert,
        Input,
        Verify,
        Insert_Verify,
        WaitOn,
        Insert_WaitOn,
        Buffer,
        Insert_Buffer,
        Output,
        Insert_Output,
        DEPRECATED_Select_XAction,
        DEPRECATED_Insert_XAction,
        I,
        Exclude,
    }
}
