namespace LightSwitchApplication
{
  using System;
  using System.Collections.Generic;
  using System.Collections.Specialized;
  using System.Diagnostics;
  using System.Linq;
  using System.Linq.Expressions;
  using Microsoft.LightSwitch.Framework.Client;
  using Microsoft.LightSwitch.Framework;
  using Microsoft.LightSwitch.Model;
  using Microsoft.LightSwitch;
  using Microsoft.LightSwitch.Client;
  using Microsoft.LightSwitch.Details.Framework.Client;
  using Microsoft.LightSwitch.Details.Framework.Base;
  using Microsoft.LightSwitch.Details.Client;

  /// <summary>
  /// Default CodeBehind file for ОценкиЗаДату Screen.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
  public sealed class ОценкиЗаДату : Microsoft.LightSwitch.Framework.Client.ScreenObject<ОценкиЗаДату, ОценкиЗаДату.DetailsClass>
  {
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    private ОценкиЗаДату()
       : 
          base("LightSwitchApplication:ОценкиЗаДату")
    {
      Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ОценкиЗаДату, ОценкиЗаДату.DetailsClass>.Initialize(this);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static ОценкиЗаДату CreateInstance()
    {
    return new ОценкиЗаДату();
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    private Application Application
    {
      get
      {
        return global::LightSwitchApplication.Application.Current;
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    private DataWorkspace DataWorkspace
    {
      get
      {
        return ((global::LightSwitchApplication.DataWorkspace)((this.Details as Microsoft.LightSwitch.Details.Client.IScreenDetails).DataWorkspace));
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.ОценкиЗаСеместр> ОценкиЗаСеместр
    {
      get
      {
        return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ОценкиЗаДату, ОценкиЗаДату.DetailsClass>.GetValue<global::LightSwitchApplication.ОценкиЗаСеместр>(this, DetailsClass.PropertySetProperties.ОценкиЗаСеместр);
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public global::System.Nullable<global::System.DateTime> ДатаЭкзамена
    {
      get
      {
        return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ОценкиЗаДату, ОценкиЗаДату.DetailsClass>.GetValue<global::System.Nullable<global::System.DateTime>>(this, DetailsClass.PropertySetProperties.ДатаЭкзамена);
      }
      set
      {
        Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ОценкиЗаДату, ОценкиЗаДату.DetailsClass>.SetValue<global::System.Nullable<global::System.DateTime>>(this, DetailsClass.PropertySetProperties.ДатаЭкзамена, value);
      }
    }

    /// <summary>
    /// Default logic implementation for ОценкиЗаДату Screen.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ОценкиЗаДату, ОценкиЗаДату.DetailsClass, ОценкиЗаДату.DetailsClass.PropertySet, ОценкиЗаДату.DetailsClass.CommandSet, ОценкиЗаДату.DetailsClass.MethodSet>
    {
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ОценкиЗаДату, ОценкиЗаДату.DetailsClass>.Entry __ОценкиЗаДатуEntry;
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиЗаДату, ОценкиЗаДату.DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр>.Data _ОценкиЗаСеместр;
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ОценкиЗаДату, ОценкиЗаДату.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _ДатаЭкзамена;

      static DetailsClass()
      {
        __ОценкиЗаДатуEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ОценкиЗаДату, ОценкиЗаДату.DetailsClass>.Entry(new System.Action<ОценкиЗаДату, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService>>(__ОценкиЗаДату_InvokeInitializeDataWorkspace), new System.Func<ОценкиЗаДату, bool>(__ОценкиЗаДату_InvokeSavingEvent), new System.Action<ОценкиЗаДату>(__ОценкиЗаДату_InvokeSavedEvent), new System.Func<ОценкиЗаДату, bool>(__ОценкиЗаДату_InvokeClosingEvent), new System.Action<ОценкиЗаДату>(__ОценкиЗаДату_InvokeCreated), new System.Action<ОценкиЗаДату>(__ОценкиЗаДату_InvokeActivated), new System.Func<ОценкиЗаДату, System.Exception, bool>(__ОценкиЗаДату_InvokeSaveErrorEvent));
        var _ = PropertySetProperties.ОценкиЗаСеместр;
      }

      private static void __ОценкиЗаДату_InvokeInitializeDataWorkspace(ОценкиЗаДату s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
      {
      }

      private static bool __ОценкиЗаДату_InvokeSavingEvent(ОценкиЗаДату s)
      {
        bool result = false;
        return result;
      }

      private static void __ОценкиЗаДату_InvokeSavedEvent(ОценкиЗаДату s)
      {
      }

      private static bool __ОценкиЗаДату_InvokeClosingEvent(ОценкиЗаДату s)
      {
        bool result = false;
        return result;
      }

      private static void __ОценкиЗаДату_InvokeCreated(ОценкиЗаДату s)
      {
      }

      private static void __ОценкиЗаДату_InvokeActivated(ОценкиЗаДату s)
      {
      }

      private static bool __ОценкиЗаДату_InvokeSaveErrorEvent(ОценкиЗаДату s, System.Exception ex)
      {
        bool result = false;
        return result;
      }

      /// <summary>
      /// Initializes a new instance of the DetailsClass class.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
      public DetailsClass()
         : 
          base()
      {
      }

      /// <summary>
      /// Gets value that represents the logical collection of screen properties.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
      public PropertySet Properties
      {
        get
        {
          return base.Properties;
        }
      }

      /// <summary>
      /// Gets value that represents the logical collection of screen commands.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
      public CommandSet Commands
      {
        get
        {
          return base.Commands;
        }
      }

      [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
      public MethodSet Methods
      {
        get
        {
          return base.Methods;
        }
      }

      private Microsoft.LightSwitch.IDataServiceQueryable ОценкиЗаСеместрQuery(System.Nullable<System.DateTime> ДатаЭкзамена)
      {
        return Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.ОценкиЗаСеместр>(Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.ОценкиЗаСеместр>(Microsoft.LightSwitch.DataServiceQueryable.Where<LightSwitchApplication.ОценкиЗаСеместр>(this.Screen.DataWorkspace.ApplicationData.ОценкиЗаСеместр, (о) => (ДатаЭкзамена.HasValue && (((global::System.Nullable<global::System.DateTime>)(о.ДатаЭкзамена)) == ДатаЭкзамена))), "СтудентыItem"), "Дисциплины");
      }
      
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<ОценкиЗаДату, ОценкиЗаДату.DetailsClass>
      {
        /// <summary>
        /// The logical PropertySet item for ОценкиЗаСеместр.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиЗаДату, ОценкиЗаДату.DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр> ОценкиЗаСеместр
        {
          get
          {
            return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиЗаДату, ОценкиЗаДату.DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр>)(this.GetItem(PropertySetProperties.ОценкиЗаСеместр)));
          }
        }

        /// <summary>
        /// The logical PropertySet item for ДатаЭкзамена.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ОценкиЗаДату, ОценкиЗаДату.DetailsClass, global::System.Nullable<global::System.DateTime>> ДатаЭкзамена
        {
          get
          {
            return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ОценкиЗаДату, ОценкиЗаДату.DetailsClass, global::System.Nullable<global::System.DateTime>>)(this.GetItem(PropertySetProperties.ДатаЭкзамена)));
          }
        }
      }

      /// <summary>
      /// Logical set of commands on ОценкиЗаДату.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<ОценкиЗаДату, ОценкиЗаДату.DetailsClass>
      {
      }

      /// <summary>
      /// Logical set of client-instantiated methods on ОценкиЗаДату.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<ОценкиЗаДату, ОценкиЗаДату.DetailsClass>
      {
      }

      /// <summary>
      /// Logical set of properties on ОценкиЗаДату.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
      internal sealed class PropertySetProperties
      {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиЗаДату, ОценкиЗаДату.DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр>.Entry ОценкиЗаСеместр = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиЗаДату, ОценкиЗаДату.DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр>.Entry("ОценкиЗаСеместр", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ОценкиЗаДату.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиЗаДату, ОценкиЗаДату.DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр>.Data>(_ОценкиЗаСеместр_Stub), new System.Action<ОценкиЗаДату, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_ОценкиЗаСеместр_Validate), new System.Func<DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_ОценкиЗаСеместр_CreateQuery), new System.Action<ОценкиЗаДату>(_ОценкиЗаСеместр_SelectionChanged), new System.Action<ОценкиЗаДату, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_ОценкиЗаСеместр_OnCollectionChanged), new System.Action<ОценкиЗаДату, bool>(_ОценкиЗаСеместр_OnLoaded));

        private static void _ОценкиЗаСеместр_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ОценкиЗаДату.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиЗаДату, ОценкиЗаДату.DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр>.Data> callback, ОценкиЗаДату.DetailsClass details, object state)
        {
          callback.Invoke(details, ref details._ОценкиЗаСеместр, state);
        }

        private static void _ОценкиЗаСеместр_Validate(ОценкиЗаДату s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder results)
        {
        }

        private static Microsoft.LightSwitch.IDataServiceQueryable _ОценкиЗаСеместр_CreateQuery(ОценкиЗаДату.DetailsClass d, object[] args)
        {
          return d.ОценкиЗаСеместрQuery(((global::System.Nullable<global::System.DateTime>)(args[0])));
        }

        private static void _ОценкиЗаСеместр_SelectionChanged(ОценкиЗаДату s)
        {
        }

        private static void _ОценкиЗаСеместр_OnCollectionChanged(ОценкиЗаДату s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
        }

        private static void _ОценкиЗаСеместр_OnLoaded(ОценкиЗаДату s, bool succeeded)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ОценкиЗаДату, ОценкиЗаДату.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry ДатаЭкзамена = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ОценкиЗаДату, ОценкиЗаДату.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry("ДатаЭкзамена", false, new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ОценкиЗаДату.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ОценкиЗаДату, ОценкиЗаДату.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data>(_ДатаЭкзамена_Stub), new System.Action<ОценкиЗаДату, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_ДатаЭкзамена_Validate), new System.Action<ОценкиЗаДату>(_ДатаЭкзамена_OnValueChanged));

        private static void _ДатаЭкзамена_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ОценкиЗаДату.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ОценкиЗаДату, ОценкиЗаДату.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> callback, ОценкиЗаДату.DetailsClass details, object state)
        {
          callback.Invoke(details, ref details._ДатаЭкзамена, state);
        }

        private static void _ДатаЭкзамена_Validate(ОценкиЗаДату s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder results)
        {
        }

        private static void _ДатаЭкзамена_OnValueChanged(ОценкиЗаДату s)
        {
        }
      }

      /// <summary>
      /// Logical set of commands on ОценкиЗаДату.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
      internal sealed class CommandSetProperties
      {
      }

      /// <summary>
      /// Logical set of methods on ОценкиЗаДату.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
      internal sealed class MethodSetProperties
      {
      }
    }
  }
}
