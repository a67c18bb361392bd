/*
 * Twenty-two values numbered by declaration order, from CustomControl = 0 to DataGrid = 21, so
 * Unknown is 19 and None is 20.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum ObjectTypeInfo
    {
        CustomControl,
        ComboEditBox,
        RadioButton,
        TableWindow,
        TableTree,
        TabControl,
        ListView,
        CheckBox,
        ComboBox,
        TextField,
        EditBox,
        Button,
        Manual,
        Label,
        Table,
        Link,
        Menu,
        Tree,
        List,
        Unknown,
        None,
        DataGrid
    }
}
