/*
 * Lists input control kinds with the codes 1 and 5, then steps of five up to 45.
 */
namespace Zaltavan.School.Approvals;

public enum ControlType
{
    DropdownList = 1,
    RadioList = 5,
    Checkboxes = 10,
    TextBox = 15,
    MultilineTextbox = 20,
    Datepicker = 25,
    FileUpload = 30,
    ColorSquares = 35,
    ImageSquares = 40,
    ReadonlyCheckboxes = 45
}
