// Stand-in for the host framework's data object container: binds each field X to the static X_Attrs() of its
// class by reflection, creates the data objects, applies their attributes, and finds them by name.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>Marks a container field as an array of element containers with a fixed count.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false)]
    public class DataObjectContainerArrayAttribute : Attribute
    {
        public DataObjectContainerArrayAttribute(int count)
        {
            Count = count;
        }

        public int Count { get; }
    }

    public abstract class DataObjectContainerBase
    {
        private const BindingFlags FieldFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private const BindingFlags AttrsFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.FlattenHierarchy;

        private readonly Dictionary<string, global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase> dataObjects = new Dictionary<string, global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase>();
        private readonly Dictionary<string, DataObjectContainerBase> children = new Dictionary<string, DataObjectContainerBase>();

        protected DataObjectContainerBase()
        {
            BindDataObjects();
        }

        /// <summary>A container with attributes of its own (e.g. CommonContainerAttrProviders.NoAttribute): none of them is used here.</summary>
        protected DataObjectContainerBase(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AttributesProvider attributesProvider)
        {
            BindDataObjects();
        }

        /// <summary>The name of this container in its parent ("" for a root), e.g. "PRES_CT_Y_Point_1[3]".</summary>
        public string Name { get; private set; } = string.Empty;

        public DataObjectContainerBase Parent { get; private set; }

        /// <summary>The element index of an array element container (the value of Placeholder.Index), else -1.</summary>
        public int ArrayIndex { get; private set; } = -1;

        /// <summary>The path of this container from the root, e.g. "PRES_CT_Y_Point_1[3]".</summary>
        public string Path => Parent == null || string.IsNullOrEmpty(Parent.Path) ? Name : Parent.Path + "." + Name;

        /// <summary>The data objects of this container by field name, in declaration order.</summary>
        public IReadOnlyDictionary<string, global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase> DataObjects => dataObjects;

        /// <summary>Raised for a value change of any data object of this container or of its children.</summary>
        public event EventHandler<DataObjectChangedEventArgs> DataObjectValueChanged;

        /// <summary>Raised for an attribute change of any data object of this container or of its children.</summary>
        public event EventHandler<DataObjectChangedEventArgs> DataObjectAttributeChanged;

        /// <summary>
        /// Creates every data object field that is still null, hands it the attributes of the static X_Attrs() of
        /// its field name X (or the attribute method given to its constructor), and builds the element
        /// containers of [DataObjectContainerArray(n)] fields. Runs once, from the constructor.
        /// </summary>
        private void BindDataObjects()
        {
            foreach (FieldInfo field in AllFields(GetType()))
            {
                Type type = field.FieldType;
                if (typeof(global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase).IsAssignableFrom(type))
                {
                    BindDataObject(field);
                }
                else if (type.IsArray && typeof(DataObjectContainerBase).IsAssignableFrom(type.GetElementType()))
                {
                    BindArray(field);
                }
            }
        }

        private static IEnumerable<FieldInfo> AllFields(Type type)
        {
            List<FieldInfo> fields = new List<FieldInfo>();
            HashSet<string> seen = new HashSet<string>();
            for (Type t = type; t != null && t != typeof(DataObjectContainerBase); t = t.BaseType)
            {
                foreach (FieldInfo field in t.GetFields(FieldFlags | BindingFlags.DeclaredOnly))
                {
                    if (!field.IsInitOnly && !field.IsLiteral && seen.Add(field.Name))
                    {
                        fields.Add(field);
                    }
                }
            }
            return fields;
        }

        /// <summary>Finds the static X_Attrs() method of a field X in the container class (or its base classes).</summary>
        private static MethodInfo FindAttributesMethod(Type containerType, string fieldName)
        {
            for (Type t = containerType; t != null; t = t.BaseType)
            {
                MethodInfo method = t.GetMethod(fieldName + "_Attrs", AttrsFlags, null, Type.EmptyTypes, null);
                if (method != null && typeof(DataObjectDecoratorAttributeBase[]).IsAssignableFrom(method.ReturnType))
                {
                    return method;
                }
            }
            return null;
        }

        private void BindDataObject(FieldInfo field)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase dataObject = (global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase)field.GetValue(this);
            if (dataObject == null)
            {
                if (field.FieldType.IsAbstract || field.FieldType.GetConstructor(Type.EmptyTypes) == null)
                {
                    return;
                }
                dataObject = (global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase)Activator.CreateInstance(field.FieldType);
                field.SetValue(this, dataObject);
            }
            DataObjectDecoratorAttributeBase[] attributes = null;
            if (dataObject.AttributesProvider != null)
            {
                attributes = dataObject.AttributesProvider();
            }
            else
            {
                MethodInfo method = FindAttributesMethod(GetType(), field.Name);
                if (method != null)
                {
                    attributes = (DataObjectDecoratorAttributeBase[])method.Invoke(null, null);
                }
            }
            // Runs from the constructor: the container has no parent yet, so the tag is the field name; AddChild
            // sets the path and the array index later.
            dataObject.Name = field.Name;
            dataObject.Tag = field.Name;
            dataObject.Container = this;
            dataObject.Decorate(attributes);
            dataObject.ValueChanged += (sender, args) => RaiseValueChanged(args);
            dataObject.AttributeChanged += (sender, args) => RaiseAttributeChanged(args);
            dataObjects[field.Name] = dataObject;
        }

        private void BindArray(FieldInfo field)
        {
            DataObjectContainerArrayAttribute arrayAttribute = field.GetCustomAttribute<DataObjectContainerArrayAttribute>();
            Array array = (Array)field.GetValue(this);
            Type elementType = field.FieldType.GetElementType();
            if (array == null)
            {
                if (arrayAttribute == null || elementType.IsAbstract || elementType.GetConstructor(Type.EmptyTypes) == null)
                {
                    return;
                }
                array = Array.CreateInstance(elementType, arrayAttribute.Count);
                field.SetValue(this, array);
            }
            for (int i = 0; i < array.Length; i++)
            {
                DataObjectContainerBase element = (DataObjectContainerBase)array.GetValue(i);
                if (element == null)
                {
                    element = (DataObjectContainerBase)Activator.CreateInstance(elementType, true);
                    array.SetValue(element, i);
                }
                AddChild(field.Name + "[" + i + "]", element, i);
            }
        }

        /// <summary>Adds a child container: its data objects get the child's path, its changes are passed up.</summary>
        public void AddChild(string name, DataObjectContainerBase child, int arrayIndex = -1)
        {
            child.Name = name;
            child.Parent = this;
            child.ArrayIndex = arrayIndex;
            foreach (global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase dataObject in child.dataObjects.Values)
            {
                dataObject.Tag = child.Path + "." + dataObject.Name;
                if (arrayIndex >= 0 && dataObject.HartIndex == (int)ProtocolSpecific.HART.Attributes.Placeholder.Index)
                {
                    dataObject.HartIndex = arrayIndex;
                }
            }
            child.DataObjectValueChanged += (sender, args) => RaiseValueChanged(args);
            child.DataObjectAttributeChanged += (sender, args) => RaiseAttributeChanged(args);
            children[name] = child;
        }

        private void RaiseValueChanged(DataObjectChangedEventArgs args)
        {
            DataObjectValueChanged?.Invoke(this, args);
        }

        private void RaiseAttributeChanged(DataObjectChangedEventArgs args)
        {
            DataObjectAttributeChanged?.Invoke(this, args);
        }

        /// <summary>
        /// Finds a data object by name: "X", "X[i].X" (array element), "Child.X", and the prefixes "Parameters.",
        /// "$.Parameters." (tried against this container when it has no child of that name). Null if none.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase GetDataObject(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            if (name.StartsWith("$.", StringComparison.Ordinal))
            {
                name = name.Substring(2);
            }
            if (dataObjects.TryGetValue(name, out global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase found))
            {
                return found;
            }
            int dot = FindPathDot(name);
            if (dot < 0)
            {
                return null;
            }
            string head = name.Substring(0, dot);
            string rest = name.Substring(dot + 1);
            if (children.TryGetValue(head, out DataObjectContainerBase child))
            {
                return child.GetDataObject(rest);
            }
            return GetDataObject(rest);
        }

        private static int FindPathDot(string name)
        {
            int depth = 0;
            for (int i = 0; i < name.Length; i++)
            {
                if (name[i] == '[') depth++;
                else if (name[i] == ']') depth--;
                else if (name[i] == '.' && depth == 0) return i;
            }
            return -1;
        }

        /// <summary>Every data object of this container and its children, by path relative to this container.</summary>
        public IEnumerable<KeyValuePair<string, global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase>> GetAllDataObjects()
        {
            foreach (KeyValuePair<string, global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase> pair in dataObjects)
            {
                yield return pair;
            }
            foreach (KeyValuePair<string, DataObjectContainerBase> child in children)
            {
                foreach (KeyValuePair<string, global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase> pair in child.Value.GetAllDataObjects())
                {
                    yield return new KeyValuePair<string, global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase>(child.Key + "." + pair.Key, pair.Value);
                }
            }
        }
    }
}
