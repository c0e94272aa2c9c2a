using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class ExpenseReport : Microsoft.LightSwitch.Framework.Base.EntityObject<ExpenseReport, ExpenseReport.DetailsClass>
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        partial void ReportTotal_Compute(ref decimal? result);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        partial void ExpenseReport_Created();

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public ExpenseReport()
            : this(null)
        {
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public ExpenseReport(Microsoft.LightSwitch.Framework.EntitySet<ExpenseReport> entitySet)
            : base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ExpenseReport, ExpenseReport.DetailsClass>.Initialize(this);
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ExpenseReport, ExpenseReport.DetailsClass>.GetValue<int>(this, ExpenseReport.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ExpenseReport, ExpenseReport.DetailsClass>.SetValue<int>(this, ExpenseReport.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string UserName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ExpenseReport, ExpenseReport.DetailsClass>.GetValue<string>(this, ExpenseReport.DetailsClass.PropertySetProperties.UserName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ExpenseReport, ExpenseReport.DetailsClass>.SetValue<string>(this, ExpenseReport.DetailsClass.PropertySetProperties.UserName, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Employee
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ExpenseReport, ExpenseReport.DetailsClass>.GetValue<string>(this, ExpenseReport.DetailsClass.PropertySetProperties.Employee);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ExpenseReport, ExpenseReport.DetailsClass>.SetValue<string>(this, ExpenseReport.DetailsClass.PropertySetProperties.Employee, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public decimal? ReportTotal
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ExpenseReport, ExpenseReport.DetailsClass>.GetValue<decimal?>(this, ExpenseReport.DetailsClass.PropertySetProperties.ReportTotal);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Collections.Generic.IEnumerable<global::LightSwitchApplication.ReportDetail> ReportDetails
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ExpenseReport, ExpenseReport.DetailsClass>.GetValue<System.Collections.Generic.IEnumerable<global::LightSwitchApplication.ReportDetail>>(this, ExpenseReport.DetailsClass.PropertySetProperties.ReportDetails);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ExpenseReport, ExpenseReport.DetailsClass, ExpenseReport.DetailsClass.IImplementation, ExpenseReport.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ExpenseReport, ExpenseReport.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ExpenseReport, ExpenseReport.DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ExpenseReport, ExpenseReport.DetailsClass>.Entry __ExpenseReportEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, int>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, string>.Data _UserName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, string>.Data _Employee;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<ExpenseReport, ExpenseReport.DetailsClass, decimal?>.Data _ReportTotal;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ExpenseReport, ExpenseReport.DetailsClass, global::LightSwitchApplication.ReportDetail>.Data _ReportDetails;

            static DetailsClass()
            {
                __ExpenseReportEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ExpenseReport, ExpenseReport.DetailsClass>.Entry(
                    new System.Func<Microsoft.LightSwitch.Framework.EntitySet<ExpenseReport>, ExpenseReport>(__ExpenseReport_CreateNew),
                    new System.Action<ExpenseReport>(__ExpenseReport_Created),
                    new System.Func<ExpenseReport, bool>(__ExpenseReport_AllowSaveWithErrors));
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, int>.Entry initializeEntry = ExpenseReport.DetailsClass.PropertySetProperties.Id;
            }

            private static ExpenseReport __ExpenseReport_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<ExpenseReport> es)
            {
                return new ExpenseReport(es);
            }

            private static void __ExpenseReport_Created(ExpenseReport e)
            {
                e.ExpenseReport_Created();
            }

            private static bool __ExpenseReport_AllowSaveWithErrors(ExpenseReport e)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ExpenseReport, ExpenseReport.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ExpenseReport, ExpenseReport.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new ExpenseReport.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<ExpenseReport, ExpenseReport.DetailsClass>
            {
                public PropertySet()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(ExpenseReport.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, int>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, string> UserName
                {
                    get
                    {
                        return base.GetItem(ExpenseReport.DetailsClass.PropertySetProperties.UserName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, string> Employee
                {
                    get
                    {
                        return base.GetItem(ExpenseReport.DetailsClass.PropertySetProperties.Employee) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<ExpenseReport, ExpenseReport.DetailsClass, decimal?> ReportTotal
                {
                    get
                    {
                        return base.GetItem(ExpenseReport.DetailsClass.PropertySetProperties.ReportTotal) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<ExpenseReport, ExpenseReport.DetailsClass, decimal?>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ExpenseReport, ExpenseReport.DetailsClass, global::LightSwitchApplication.ReportDetail> ReportDetails
                {
                    get
                    {
                        return base.GetItem(ExpenseReport.DetailsClass.PropertySetProperties.ReportDetails) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ExpenseReport, ExpenseReport.DetailsClass, global::LightSwitchApplication.ReportDetail>;
                    }
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, int>.Entry Id;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, string>.Entry UserName;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, string>.Entry Employee;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<ExpenseReport, ExpenseReport.DetailsClass, decimal?>.Entry ReportTotal;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ExpenseReport, ExpenseReport.DetailsClass, global::LightSwitchApplication.ReportDetail>.Entry ReportDetails;

                static PropertySetProperties()
                {
                    Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, int>.Entry(
                        "Id",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ExpenseReport.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, int>.Data>(_Id_Stub),
                        new System.Func<ExpenseReport, bool>(_Id_ComputeIsReadOnly),
                        new System.Action<ExpenseReport, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate),
                        new System.Func<ExpenseReport.DetailsClass, int>(_Id_GetImplementationValue),
                        new System.Action<ExpenseReport.DetailsClass, int>(_Id_SetImplementationValue),
                        new System.Action<ExpenseReport>(_Id_OnValueChanged));
                    UserName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, string>.Entry(
                        "UserName",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ExpenseReport.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, string>.Data>(_UserName_Stub),
                        new System.Func<ExpenseReport, bool>(_UserName_ComputeIsReadOnly),
                        new System.Action<ExpenseReport, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_UserName_Validate),
                        new System.Func<ExpenseReport.DetailsClass, string>(_UserName_GetImplementationValue),
                        new System.Action<ExpenseReport.DetailsClass, string>(_UserName_SetImplementationValue),
                        new System.Action<ExpenseReport>(_UserName_OnValueChanged));
                    Employee = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, string>.Entry(
                        "Employee",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ExpenseReport.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, string>.Data>(_Employee_Stub),
                        new System.Func<ExpenseReport, bool>(_Employee_ComputeIsReadOnly),
                        new System.Action<ExpenseReport, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Employee_Validate),
                        new System.Func<ExpenseReport.DetailsClass, string>(_Employee_GetImplementationValue),
                        new System.Action<ExpenseReport.DetailsClass, string>(_Employee_SetImplementationValue),
                        new System.Action<ExpenseReport>(_Employee_OnValueChanged));
                    ReportTotal = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<ExpenseReport, ExpenseReport.DetailsClass, decimal?>.Entry(
                        "ReportTotal",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ExpenseReport.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<ExpenseReport, ExpenseReport.DetailsClass, decimal?>.Data>(_ReportTotal_Stub),
                        new System.Action<ExpenseReport, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ReportTotal_Validate),
                        new System.Func<ExpenseReport, decimal?>(_ReportTotal_Compute));
                    ReportDetails = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ExpenseReport, ExpenseReport.DetailsClass, global::LightSwitchApplication.ReportDetail>.Entry(
                        "ReportDetails",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ExpenseReport.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ExpenseReport, ExpenseReport.DetailsClass, global::LightSwitchApplication.ReportDetail>.Data>(_ReportDetails_Stub),
                        new System.Action<ExpenseReport, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ReportDetails_Validate),
                        new System.Func<global::LightSwitchApplication.ReportDetail, ExpenseReport>(_ReportDetails_GetReference));
                }

                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExpenseReport.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, int>.Data> c, ExpenseReport.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(ExpenseReport e)
                {
                    return false;
                }

                private static void _Id_Validate(ExpenseReport e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static int _Id_GetImplementationValue(ExpenseReport.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(ExpenseReport.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(ExpenseReport e)
                {
                }

                private static void _UserName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExpenseReport.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, string>.Data> c, ExpenseReport.DetailsClass d, object sf)
                {
                    c(d, ref d._UserName, sf);
                }

                private static bool _UserName_ComputeIsReadOnly(ExpenseReport e)
                {
                    return false;
                }

                private static void _UserName_Validate(ExpenseReport e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _UserName_GetImplementationValue(ExpenseReport.DetailsClass d)
                {
                    return d.ImplementationEntity.UserName;
                }

                private static void _UserName_SetImplementationValue(ExpenseReport.DetailsClass d, string v)
                {
                    d.ImplementationEntity.UserName = v;
                }

                private static void _UserName_OnValueChanged(ExpenseReport e)
                {
                }

                private static void _Employee_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExpenseReport.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ExpenseReport, ExpenseReport.DetailsClass, string>.Data> c, ExpenseReport.DetailsClass d, object sf)
                {
                    c(d, ref d._Employee, sf);
                }

                private static bool _Employee_ComputeIsReadOnly(ExpenseReport e)
                {
                    return false;
                }

                private static void _Employee_Validate(ExpenseReport e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Employee_GetImplementationValue(ExpenseReport.DetailsClass d)
                {
                    return d.ImplementationEntity.Employee;
                }

                private static void _Employee_SetImplementationValue(ExpenseReport.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Employee = v;
                }

                private static void _Employee_OnValueChanged(ExpenseReport e)
                {
                }

                private static void _ReportTotal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExpenseReport.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<ExpenseReport, ExpenseReport.DetailsClass, decimal?>.Data> c, ExpenseReport.DetailsClass d, object sf)
                {
                    c(d, ref d._ReportTotal, sf);
                }

                private static void _ReportTotal_Validate(ExpenseReport e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static decimal? _ReportTotal_Compute(ExpenseReport e)
                {
                    decimal? result = default(decimal?);
                    e.ReportTotal_Compute(ref result);
                    return result;
                }

                private static void _ReportDetails_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ExpenseReport.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ExpenseReport, ExpenseReport.DetailsClass, global::LightSwitchApplication.ReportDetail>.Data> c, ExpenseReport.DetailsClass d, object sf)
                {
                    c(d, ref d._ReportDetails, sf);
                }

                private static void _ReportDetails_Validate(ExpenseReport e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static ExpenseReport _ReportDetails_GetReference(global::LightSwitchApplication.ReportDetail e)
                {
                    return e.ExpenseReport;
                }
            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }
                string UserName { get; set; }
                string Employee { get; set; }
            }
        }
    }
}