using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Client;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class СозданиеВедомости : ScreenObject<СозданиеВедомости, СозданиеВедомости.DetailsClass>
    {
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private СозданиеВедомости() : base("LightSwitchApplication:СозданиеВедомости")
        {
            ScreenDetails<СозданиеВедомости, DetailsClass>.Initialize(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public static СозданиеВедомости CreateInstance()
        {
            return new СозданиеВедомости();
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Application Application
        {
            get { return LightSwitchApplication.Application.Current; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get { return (DataWorkspace)((IScreenDetails)base.Details).DataWorkspace; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public VisualCollection<Ведомость> Ведомости
        {
            get { return ScreenDetails<СозданиеВедомости, DetailsClass>.GetValue<Ведомость>(this, DetailsClass.PropertySetProperties.Ведомости); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public VisualCollection<СтудентыItem> Студенты
        {
            get { return ScreenDetails<СозданиеВедомости, DetailsClass>.GetValue<СтудентыItem>(this, DetailsClass.PropertySetProperties.Студенты); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int? ГруппаId
        {
            get { return ScreenDetails<СозданиеВедомости, DetailsClass>.GetValue<int?>(this, DetailsClass.PropertySetProperties.ГруппаId); }
            set { ScreenDetails<СозданиеВедомости, DetailsClass>.SetValue<int?>(this, DetailsClass.PropertySetProperties.ГруппаId, value); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ОткрытьВедомость()
        {
            ((MethodInvocation<СозданиеВедомости, DetailsClass>)base.Details.Methods.ОткрытьВедомость.CreateInvocation(new object[0])).Execute();
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : ScreenDetails<СозданиеВедомости, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ScreenDetails<СозданиеВедомости, DetailsClass>.Entry __СозданиеВедомостиEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<СозданиеВедомости, DetailsClass, Ведомость>.Data _Ведомости;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<СозданиеВедомости, DetailsClass, СтудентыItem>.Data _Студенты;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<СозданиеВедомости, DetailsClass, int?>.Data _ГруппаId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<СозданиеВедомости, DetailsClass>.Data _ОткрытьВедомостьCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<СозданиеВедомости, DetailsClass>.Data _ОткрытьВедомостьMethod;

            static DetailsClass()
            {
                __СозданиеВедомостиEntry = new ScreenDetails<СозданиеВедомости, DetailsClass>.Entry(
                    new Action<СозданиеВедомости, List<IDataService>>(__СозданиеВедомости_InvokeInitializeDataWorkspace),
                    new Func<СозданиеВедомости, bool>(__СозданиеВедомости_InvokeSavingEvent),
                    new Action<СозданиеВедомости>(__СозданиеВедомости_InvokeSavedEvent),
                    new Func<СозданиеВедомости, bool>(__СозданиеВедомости_InvokeClosingEvent),
                    new Action<СозданиеВедомости>(__СозданиеВедомости_InvokeCreated),
                    new Action<СозданиеВедомости>(__СозданиеВедомости_InvokeActivated),
                    new Func<СозданиеВедомости, Exception, bool>(__СозданиеВедомости_InvokeSaveErrorEvent));
                _ = PropertySetProperties.Ведомости;
                _ = CommandSetProperties.ОткрытьВедомость;
                _ = MethodSetProperties.ОткрытьВедомость;
            }

            private static void __СозданиеВедомости_InvokeInitializeDataWorkspace(СозданиеВедомости s, List<IDataService> saveChangesTo)
            {
            }

            private static bool __СозданиеВедомости_InvokeSavingEvent(СозданиеВедомости s)
            {
                return false;
            }

            private static void __СозданиеВедомости_InvokeSavedEvent(СозданиеВедомости s)
            {
            }

            private static bool __СозданиеВедомости_InvokeClosingEvent(СозданиеВедомости s)
            {
                return false;
            }

            private static void __СозданиеВедомости_InvokeCreated(СозданиеВедомости s)
            {
            }

            private static void __СозданиеВедомости_InvokeActivated(СозданиеВедомости s)
            {
            }

            private static bool __СозданиеВедомости_InvokeSaveErrorEvent(СозданиеВедомости s, Exception ex)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public new PropertySet Properties
            {
                get { return base.Properties; }
            }

            public new CommandSet Commands
            {
                get { return base.Commands; }
            }

            public new MethodSet Methods
            {
                get { return base.Methods; }
            }

            private IDataServiceQueryable ВедомостиQuery()
            {
                return DataServiceQueryable.Include<Ведомость>(
                    DataServiceQueryable.Include<Ведомость>(base.Screen.DataWorkspace.ApplicationData.Ведомости, "ГруппыItem"),
                    "Дисциплины");
            }

            private IDataServiceQueryable СтудентыQuery(int? ГруппаId)
            {
                return DataServiceQueryable.Include<СтудентыItem>(
                    DataServiceQueryable.Where<СтудентыItem>(base.Screen.DataWorkspace.ApplicationData.Студенты, с => ГруппаId.HasValue && с.Группы.Id == ГруппаId),
                    "Группы");
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : ScreenPropertySet<СозданиеВедомости, DetailsClass>
            {
                public ScreenCollectionProperty<СозданиеВедомости, DetailsClass, Ведомость> Ведомости
                {
                    get { return (ScreenCollectionProperty<СозданиеВедомости, DetailsClass, Ведомость>)base.GetItem(PropertySetProperties.Ведомости); }
                }

                public ScreenCollectionProperty<СозданиеВедомости, DetailsClass, СтудентыItem> Студенты
                {
                    get { return (ScreenCollectionProperty<СозданиеВедомости, DetailsClass, СтудентыItem>)base.GetItem(PropertySetProperties.Студенты); }
                }

                public ScreenLocalProperty<СозданиеВедомости, DetailsClass, int?> ГруппаId
                {
                    get { return (ScreenLocalProperty<СозданиеВедомости, DetailsClass, int?>)base.GetItem(PropertySetProperties.ГруппаId); }
                }

                public PropertySet()
                {
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<СозданиеВедомости, DetailsClass>
            {
                public ScreenCommand<СозданиеВедомости, DetailsClass> ОткрытьВедомость
                {
                    get { return (ScreenCommand<СозданиеВедомости, DetailsClass>)base.GetItem(CommandSetProperties.ОткрытьВедомость); }
                }

                public CommandSet()
                {
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode]
            public sealed class MethodSet : ScreenMethodSet<СозданиеВедомости, DetailsClass>
            {
                public ScreenMethod<СозданиеВедомости, DetailsClass> ОткрытьВедомость
                {
                    get { return (ScreenMethod<СозданиеВедомости, DetailsClass>)base.GetItem(MethodSetProperties.ОткрытьВедомость); }
                }

                public MethodSet()
                {
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode]
            internal sealed class PropertySetProperties
            {
                private static void _Ведомости_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<СозданиеВедомости, DetailsClass, Ведомость>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Ведомости, sf);
                }

                private static void _Ведомости_Validate(СозданиеВедомости s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _Ведомости_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ВедомостиQuery();
                }

                private static void _Ведомости_SelectionChanged(СозданиеВедомости s)
                {
                }

                private static void _Ведомости_OnCollectionChanged(СозданиеВедомости s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _Ведомости_OnLoaded(СозданиеВедомости s, bool succeeded)
                {
                }

                private static void _Студенты_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<СозданиеВедомости, DetailsClass, СтудентыItem>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Студенты, sf);
                }

                private static void _Студенты_Validate(СозданиеВедомости s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _Студенты_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.СтудентыQuery((int?)args[0]);
                }

                private static void _Студенты_SelectionChanged(СозданиеВедомости s)
                {
                }

                private static void _Студенты_OnCollectionChanged(СозданиеВедомости s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _Студенты_OnLoaded(СозданиеВедомости s, bool succeeded)
                {
                }

                private static void _ГруппаId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<СозданиеВедомости, DetailsClass, int?>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ГруппаId, sf);
                }

                private static void _ГруппаId_Validate(СозданиеВедомости s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _ГруппаId_OnValueChanged(СозданиеВедомости s)
                {
                }

                public PropertySetProperties()
                {
                }

                public static readonly ScreenCollectionProperty<СозданиеВедомости, DetailsClass, Ведомость>.Entry Ведомости =
                    new ScreenCollectionProperty<СозданиеВедомости, DetailsClass, Ведомость>.Entry(
                        "Ведомости",
                        new DetailsStub<DetailsClass, ScreenCollectionProperty<СозданиеВедомости, DetailsClass, Ведомость>.Data>(_Ведомости_Stub),
                        new Action<СозданиеВедомости, ScreenValidationResultsBuilder>(_Ведомости_Validate),
                        new Func<DetailsClass, object[], IDataServiceQueryable>(_Ведомости_CreateQuery),
                        new Action<СозданиеВедомости>(_Ведомости_SelectionChanged),
                        new Action<СозданиеВедомости, NotifyCollectionChangedEventArgs>(_Ведомости_OnCollectionChanged),
                        new Action<СозданиеВедомости, bool>(_Ведомости_OnLoaded));

                public static readonly ScreenCollectionProperty<СозданиеВедомости, DetailsClass, СтудентыItem>.Entry Студенты =
                    new ScreenCollectionProperty<СозданиеВедомости, DetailsClass, СтудентыItem>.Entry(
                        "Студенты",
                        new DetailsStub<DetailsClass, ScreenCollectionProperty<СозданиеВедомости, DetailsClass, СтудентыItem>.Data>(_Студенты_Stub),
                        new Action<СозданиеВедомости, ScreenValidationResultsBuilder>(_Студенты_Validate),
                        new Func<DetailsClass, object[], IDataServiceQueryable>(_Студенты_CreateQuery),
                        new Action<СозданиеВедомости>(_Студенты_SelectionChanged),
                        new Action<СозданиеВедомости, NotifyCollectionChangedEventArgs>(_Студенты_OnCollectionChanged),
                        new Action<СозданиеВедомости, bool>(_Студенты_OnLoaded));

                public static readonly ScreenLocalProperty<СозданиеВедомости, DetailsClass, int?>.Entry ГруппаId =
                    new ScreenLocalProperty<СозданиеВедомости, DetailsClass, int?>.Entry(
                        "ГруппаId",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<СозданиеВедомости, DetailsClass, int?>.Data>(_ГруппаId_Stub),
                        new Action<СозданиеВедомости, ScreenValidationResultsBuilder>(_ГруппаId_Validate),
                        new Action<СозданиеВедомости>(_ГруппаId_OnValueChanged));
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
                private static void _ОткрытьВедомость_Stub(DetailsCallback<DetailsClass, ScreenCommand<СозданиеВедомости, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ОткрытьВедомостьCommand, sf);
                }

                private static IExecutable _ОткрытьВедомость_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ОткрытьВедомость.CreateInvocation(new object[0]);
                }

                public CommandSetProperties()
                {
                }

                public static readonly ScreenCommand<СозданиеВедомости, DetailsClass>.Entry ОткрытьВедомость =
                    new ScreenCommand<СозданиеВедомости, DetailsClass>.Entry(
                        "ОткрытьВедомость",
                        new DetailsStub<DetailsClass, ScreenCommand<СозданиеВедомости, DetailsClass>.Data>(_ОткрытьВедомость_Stub),
                        new Func<DetailsClass, IExecutable>(_ОткрытьВедомость_CreateExecutableObject));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
                private static void _ОткрытьВедомость_Stub(DetailsCallback<DetailsClass, ScreenMethod<СозданиеВедомости, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ОткрытьВедомостьMethod, sf);
                }

                private static Exception _ОткрытьВедомость_CanInvoke(DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }

                private static void _ОткрытьВедомость_InvokeMethod(DetailsClass d, ReadOnlyCollection<object> args)
                {
                    d.Screen.ОткрытьВедомость_Execute();
                }

                public MethodSetProperties()
                {
                }

                public static readonly ScreenMethod<СозданиеВедомости, DetailsClass>.Entry ОткрытьВедомость =
                    new ScreenMethod<СозданиеВедомости, DetailsClass>.Entry(
                        "ОткрытьВедомость",
                        new DetailsStub<DetailsClass, ScreenMethod<СозданиеВедомости, DetailsClass>.Data>(_ОткрытьВедомость_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_ОткрытьВедомость_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_ОткрытьВедомость_InvokeMethod));
            }
        }
    }
}
