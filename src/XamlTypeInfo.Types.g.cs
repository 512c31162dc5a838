#pragma warning disable 1591

namespace SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo
{
    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType
        {
            get
            {
                return _underlyingType;
            }
        }

        virtual public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsCollection { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsConstructible { get { throw new global::System.NotImplementedException(); } }

        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object value) { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlUserType : global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType
    {
        global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlTypeInfoProvider _provider;
        global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            :base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        override public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        override public bool IsCollection { get { return (CollectionAdd != null); } }
        override public bool IsConstructible { get { return (Activator != null); } }

        override public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            return _provider.GetMemberByLongName(FullName + "." + name);
        }

        override public object ActivateInstance()
        {
            return Activator();
        }

        override public void AddToVector(object instance, object value)
        {
            CollectionAdd(instance, value);
        }

        override public object CreateFromString(string input)
        {
            object value;
            if (_enumValues != null && _enumValues.TryGetValue(input, out value))
            {
                return value;
            }
            throw new global::System.ArgumentException(input, FullName);
        }

        public global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.Activator Activator { get; set; }
        public global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.AddToCollection CollectionAdd { get; set; }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();
            }
            _enumValues.Add(name, value);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlTypeInfoProvider _provider;
        string _name;
        bool _isDependencyProperty;
        bool _isReadOnly;
        string _typeName;

        public XamlMember(global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _name = name;
            _typeName = typeName;
            _provider = provider;
        }

        public string Name { get { return _name; } }

        public global::Windows.UI.Xaml.Markup.IXamlType Type
        {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }

        public void SetIsDependencyProperty() { _isDependencyProperty = true; }
        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public void SetIsReadOnly() { _isReadOnly = true; }
        public bool IsReadOnly { get { return _isReadOnly; } }

        public global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.Getter Getter { get; set; }
        public object GetValue(object instance)
        {
            return Getter(instance);
        }

        public global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.Setter Setter { get; set; }
        public void SetValue(object instance, object value)
        {
            if (Setter != null)
                Setter(instance, value);
            else
                throw new global::System.InvalidOperationException("SetValue");
        }
    }
}

#pragma warning restore 1591
