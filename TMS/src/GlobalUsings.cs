global using Utils;
global using Model;
// The two bases of the screens, named unqualified also in files without their using.
global using BaseForm = TMS.SystemFrm.SysForm.BaseForm;
global using BaseControl = TMS.Control.BaseControl;
