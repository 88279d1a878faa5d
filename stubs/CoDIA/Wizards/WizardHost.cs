// Stand-in for the host framework: finds wizard menus and JumpToMenu buttons of a device model and runs the open wizard.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// The wizards of one menu container (the online or offline device model, whose "Parameters" field
    /// holds the parameters). A menu with a SequenceDependencyAttribute is a wizard: its pages are the
    /// items of the DynamicEDDMenuValueListAttribute list of the same container name; its state lives in
    /// the WizardContainer field of that name in Parameters. A button with a JumpToMenuAttribute opens
    /// the menu it names.
    /// </summary>
    public class WizardHost
    {
        private const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.FlattenHierarchy;
        private readonly object menuContainer;
        private readonly Func<string, object> resolve;
        private DependencyEngine engine;

        /// <param name="menuContainer">the object that holds the menu fields and the Parameters field</param>
        /// <param name="engine">the dependency engine of the dataset (may be null)</param>
        /// <param name="resolve">finds a parameter by a name as written in a SequenceDependencyAttribute; null: "Parameters.X" or X in the menu container, then in Parameters</param>
        public WizardHost(object menuContainer, DependencyEngine engine, Func<string, object> resolve)
        {
            this.menuContainer = menuContainer;
            this.engine = engine;
            this.resolve = resolve ?? Resolve;
        }

        /// <summary>The engine writes go through; setting it also hands it to the open wizard.</summary>
        public DependencyEngine Engine
        {
            get { return engine; }
            set
            {
                engine = value;
                if (Current != null) Current.Engine = value;
            }
        }

        public object MenuContainer { get { return menuContainer; } }

        /// <summary>The open wizard (null when none is open).</summary>
        public WizardContainer Current { get; private set; }

        public object Parameters { get { return GetMember(menuContainer, "Parameters"); } }

        /// <summary>The attributes of a data object field: its static NAME_Attrs() method, else the bound data object's.</summary>
        public object[] AttributesOf(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(name + "_Attrs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (method != null)
                {
                    IEnumerable list = method.Invoke(null, null) as IEnumerable;
                    return list == null ? new object[0] : list.Cast<object>().ToArray();
                }
            }
            object dataObject = GetMember(owner, name);
            PropertyInfo attributes = dataObject == null ? null : dataObject.GetType().GetProperty("Attributes", BindingFlags.Public | BindingFlags.Instance);
            IEnumerable found = attributes == null ? null : attributes.GetValue(dataObject, null) as IEnumerable;
            return found == null ? new object[0] : found.Cast<object>().ToArray();
        }

        public bool IsWizard(string menuName)
        {
            return HasMember(menuContainer, menuName) && AttributesOf(menuContainer, menuName).OfType<SequenceDependencyAttribute>().Any();
        }

        /// <summary>The menu a button opens (its JumpToMenuAttribute), or null.</summary>
        public string JumpTarget(string buttonName)
        {
            object parameters = Parameters;
            if (parameters == null || !HasMember(parameters, buttonName)) return null;
            JumpToMenuAttribute jump = AttributesOf(parameters, buttonName).OfType<JumpToMenuAttribute>().FirstOrDefault();
            return jump == null ? null : jump.MenuName;
        }

        /// <summary>Whether a button can be pressed: shown and writable (its *_Button_GlobalDep rule decides both).</summary>
        public bool CanPress(string buttonName)
        {
            IDataObjectBase button = GetMember(Parameters, buttonName) as IDataObjectBase;
            return button == null || (button.IsVisible && button.IsDeviceWritable);
        }

        /// <summary>Opens the wizard menu; page 0 shows.</summary>
        public WizardContainer Open(string menuName)
        {
            object[] attributes = AttributesOf(menuContainer, menuName);
            SequenceDependencyAttribute sequence = attributes.OfType<SequenceDependencyAttribute>().FirstOrDefault();
            if (sequence == null) throw new ArgumentException(menuName + " is not a wizard");
            object[] pages = new object[0];
            foreach (object attribute in attributes)
            {
                Type provider = ProviderOf(attribute, sequence.SequenceContainerName);
                if (provider != null)
                {
                    object instance = Activator.CreateInstance(provider, true);
                    IEnumerable items = provider.GetMethod("GetList", Type.EmptyTypes).Invoke(instance, null) as IEnumerable;
                    pages = items == null ? new object[0] : items.Cast<object>().ToArray();
                    break;
                }
            }
            object parameters = Parameters;
            WizardContainer container = parameters == null ? null : GetMember(parameters, sequence.SequenceContainerName) as WizardContainer;
            if (container == null)
            {
                container = new WizardContainer();
                if (parameters != null) SetMember(parameters, sequence.SequenceContainerName, container);
            }
            container.Engine = Engine;
            container.Open(menuName, sequence, pages, resolve);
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

        /// <summary>The menu name of a page item (a MenuMenuListItem names its menu).</summary>
        public static string PageName(object page)
        {
            if (page == null) return null;
            PropertyInfo reference = page.GetType().GetProperty("Reference", BindingFlags.Public | BindingFlags.Instance);
            object name = reference == null ? null : reference.GetValue(page, null);
            return name as string ?? page.ToString();
        }

        /// <summary>Names as SequenceDependencyAttribute writes them: "Parameters.X", "$.Parameters.X", or X.</summary>
        public object Resolve(string path)
        {
            string name = path.StartsWith("$.") ? path.Substring(2) : path;
            if (name.StartsWith("Parameters.")) return GetMember(Parameters, name.Substring("Parameters.".Length));
            return HasMember(menuContainer, name) ? GetMember(menuContainer, name) : GetMember(Parameters, name);
        }

        /// <summary>The items-list provider of a DynamicEDDMenuValueListAttribute for this container (or without a container name).</summary>
        private static Type ProviderOf(object attribute, string containerName)
        {
            if (!attribute.GetType().Name.StartsWith("DynamicEDDMenuValueList")) return null;
            PropertyInfo name = attribute.GetType().GetProperty("SequenceContainerName");
            string value = name == null ? null : name.GetValue(attribute, null) as string;
            if (value != null && value != containerName) return null;
            foreach (PropertyInfo property in attribute.GetType().GetProperties())
            {
                if (property.PropertyType == typeof(Type)) return property.GetValue(attribute, null) as Type;
            }
            return null;
        }

        private static bool HasMember(object owner, string name)
        {
            if (owner == null) return false;
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                if (type.GetField(name, Members) != null || type.GetProperty(name, Members) != null) return true;
            }
            return false;
        }

        private static object GetMember(object owner, string name)
        {
            if (owner == null) return null;
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, Members);
                if (field != null) return field.GetValue(owner);
                PropertyInfo property = type.GetProperty(name, Members);
                if (property != null && property.GetIndexParameters().Length == 0) return property.GetValue(owner, null);
            }
            return null;
        }

        private static void SetMember(object owner, string name, object value)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, Members);
                if (field != null && !field.IsInitOnly) { field.SetValue(owner, value); return; }
            }
        }
    }
}
