// Stand-in for the host framework: finds wizard menus and JumpToMenu buttons of a device model and runs the open wizard.
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// The wizards of one dataset (the online device model or the offline Dataset). A menu with a
    /// SequenceDependencyAttribute is a wizard: its pages are the items of its list; its state lives in the
    /// WizardContainer field of the attribute's container name in Parameters. A button with a
    /// JumpToMenuAttribute opens the menu it names. Names resolve as the dataset resolves them.
    /// </summary>
    public class WizardHost
    {
        public WizardHost(DataObjectToplevelTreenode tree)
        {
            Tree = tree;
        }

        public DataObjectToplevelTreenode Tree { get; private set; }

        /// <summary>The open wizard (null when none is open).</summary>
        public WizardContainer Current { get; private set; }

        public bool IsWizard(string menuName)
        {
            DataObjectBase menu = Tree.Root.GetDataObject(menuName);
            return menu is EDDMenuDataObject && menu.GetAttribute<SequenceDependencyAttribute>() != null;
        }

        /// <summary>The menu a button opens (its JumpToMenuAttribute), or null.</summary>
        public string JumpTarget(string buttonName)
        {
            DataObjectBase button = Tree.Parameters.GetDataObject(buttonName);
            JumpToMenuAttribute jump = button == null ? null : button.GetAttribute<JumpToMenuAttribute>();
            return jump == null ? null : jump.MenuName;
        }

        /// <summary>Whether a button can be pressed: shown and writable (its *_Button_GlobalDep rule decides both).</summary>
        public bool CanPress(string buttonName)
        {
            DataObjectBase button = Tree.Parameters.GetDataObject(buttonName);
            return button == null || (button.IsVisible && button.IsDeviceWritable);
        }

        /// <summary>Opens the wizard menu; page 0 shows. A wizard that was open before is closed (one shows at a time).</summary>
        public WizardContainer Open(string menuName)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)Tree.Root.GetDataObject(menuName);
            string containerName = menu.GetAttribute<SequenceDependencyAttribute>().SequenceContainerName;
            FieldInfo field = Tree.Parameters.GetType().GetField(containerName);
            WizardContainer container = (WizardContainer)field.GetValue(Tree.Parameters);
            if (container == null)
            {
                container = new WizardContainer();
                field.SetValue(Tree.Parameters, container);
            }
            if (Current != null && Current != container)
            {
                Current.Close();
            }
            container.Open(menu, Tree);
            Current = container;
            return container;
        }

        /// <summary>Presses a button of the open wizard; false when none is open or the button is hidden or disabled.</summary>
        public bool Press(EButtonType type)
        {
            if (Current == null || !Current.IsOpen) return false;
            bool pressed = Current.Press(type);
            if (!Current.IsOpen) Current = null;
            return pressed;
        }
    }
}
