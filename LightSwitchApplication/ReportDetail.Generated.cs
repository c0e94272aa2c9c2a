using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class ReportDetail : Microsoft.LightSwitch.Framework.Base.EntityObject<ReportDetail, ReportDetail.DetailsClass>
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        partial void ExpenseRequestedAmount_Changed();

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public ReportDetail()
            : this(null)
        {
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public ReportDetail(Microsoft.LightSwitch.Framework.EntitySet<ReportDetail> entitySet)
            : base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ReportDetail, ReportDetail.DetailsClass>.Initialize(this);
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

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ReportDetail, ReportDetail.DetailsClass>.GetValue<int>(this, ReportDetail.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ReportDetail, ReportDetail.DetailsClass>.SetValue<int>(this, ReportDetail.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public decimal ExpenseRequestedAmount
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ReportDetail, ReportDetail.DetailsClass>.GetValue<decimal>(this, ReportDetail.DetailsClass.PropertySetProperties.ExpenseRequestedAmount);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ReportDetail, ReportDetail.DetailsClass>.SetValue<decimal>(this, ReportDetail.DetailsClass.PropertySetProperties.ExpenseRequestedAmount, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public decimal ExpenseAmount
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ReportDetail, ReportDetail.DetailsClass>.GetValue<decimal>(this, ReportDetail.DetailsClass.PropertySetProperties.ExpenseAmount);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ReportDetail, ReportDetail.DetailsClass>.SetValue<decimal>(this, ReportDetail.DetailsClass.PropertySetProperties.ExpenseAmount, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.DateTime ExpenseDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ReportDetail, ReportDetail.DetailsClass>.GetValue<System.DateTime>(this, ReportDetail.DetailsClass.PropertySetProperties.ExpenseDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ReportDetail, ReportDetail.DetailsClass>.SetValue<System.DateTime>(this, ReportDetail.DetailsClass.PropertySetProperties.ExpenseDate, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public string ExpenseDescription
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ReportDetail, ReportDetail.DetailsClass>.GetValue<string>(this, ReportDetail.DetailsClass.PropertySetProperties.ExpenseDescription);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ReportDetail, ReportDetail.DetailsClass>.SetValue<string>(this, ReportDetail.DetailsClass.PropertySetProperties.ExpenseDescription, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public string ExpenseAdjustmentReason
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ReportDetail, ReportDetail.DetailsClass>.GetValue<string>(this, ReportDetail.DetailsClass.PropertySetProperties.ExpenseAdjustmentReason);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ReportDetail, ReportDetail.DetailsClass>.SetValue<string>(this, ReportDetail.DetailsClass.PropertySetProperties.ExpenseAdjustmentReason, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.ExpenseReport ExpenseReport
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ReportDetail, ReportDetail.DetailsClass>.GetValue<global::LightSwitchApplication.ExpenseReport>(this, ReportDetail.DetailsClass.PropertySetProperties.ExpenseReport);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ReportDetail, ReportDetail.DetailsClass>.SetValue<global::LightSwitchApplication.ExpenseReport>(this, ReportDetail.DetailsClass.PropertySetProperties.ExpenseReport, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ReportDetail, ReportDetail.DetailsClass, ReportDetail.DetailsClass.IImplementation, ReportDetail.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ReportDetail, ReportDetail.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ReportDetail, ReportDetail.DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ReportDetail, ReportDetail.DetailsClass>.Entry __ReportDetailEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, int>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, decimal>.Data _ExpenseRequestedAmount;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, decimal>.Data _ExpenseAmount;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, System.DateTime>.Data _ExpenseDate;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, string>.Data _ExpenseDescription;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, string>.Data _ExpenseAdjustmentReason;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ReportDetail, ReportDetail.DetailsClass, global::LightSwitchApplication.ExpenseReport>.Data _ExpenseReport;

            static DetailsClass()
            {
                __ReportDetailEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ReportDetail, ReportDetail.DetailsClass>.Entry(
                    new System.Func<Microsoft.LightSwitch.Framework.EntitySet<ReportDetail>, ReportDetail>(__ReportDetail_CreateNew),
                    new System.Action<ReportDetail>(__ReportDetail_Created),
                    new System.Func<ReportDetail, bool>(__ReportDetail_AllowSaveWithErrors));
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, int>.Entry initializeEntry = ReportDetail.DetailsClass.PropertySetProperties.Id;
            }

            private static ReportDetail __ReportDetail_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<ReportDetail> es)
            {
                return new ReportDetail(es);
            }

            private static void __ReportDetail_Created(ReportDetail e)
            {
            }

            private static bool __ReportDetail_AllowSaveWithErrors(ReportDetail e)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ReportDetail, ReportDetail.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ReportDetail, ReportDetail.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new ReportDetail.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<ReportDetail, ReportDetail.DetailsClass>
            {
                public PropertySet()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(ReportDetail.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, int>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, decimal> ExpenseRequestedAmount
                {
                    get
                    {
                        return base.GetItem(ReportDetail.DetailsClass.PropertySetProperties.ExpenseRequestedAmount) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, decimal>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, decimal> ExpenseAmount
                {
                    get
                    {
                        return base.GetItem(ReportDetail.DetailsClass.PropertySetProperties.ExpenseAmount) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, decimal>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, System.DateTime> ExpenseDate
                {
                    get
                    {
                        return base.GetItem(ReportDetail.DetailsClass.PropertySetProperties.ExpenseDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, System.DateTime>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, string> ExpenseDescription
                {
                    get
                    {
                        return base.GetItem(ReportDetail.DetailsClass.PropertySetProperties.ExpenseDescription) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, string> ExpenseAdjustmentReason
                {
                    get
                    {
                        return base.GetItem(ReportDetail.DetailsClass.PropertySetProperties.ExpenseAdjustmentReason) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ReportDetail, ReportDetail.DetailsClass, global::LightSwitchApplication.ExpenseReport> ExpenseReport
                {
                    get
                    {
                        return base.GetItem(ReportDetail.DetailsClass.PropertySetProperties.ExpenseReport) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ReportDetail, ReportDetail.DetailsClass, global::LightSwitchApplication.ExpenseReport>;
                    }
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, int>.Entry Id;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, decimal>.Entry ExpenseRequestedAmount;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, decimal>.Entry ExpenseAmount;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, System.DateTime>.Entry ExpenseDate;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, string>.Entry ExpenseDescription;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, string>.Entry ExpenseAdjustmentReason;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ReportDetail, ReportDetail.DetailsClass, global::LightSwitchApplication.ExpenseReport>.Entry ExpenseReport;

                static PropertySetProperties()
                {
                    Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, int>.Entry(
                        "Id",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ReportDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, int>.Data>(_Id_Stub),
                        new System.Func<ReportDetail, bool>(_Id_ComputeIsReadOnly),
                        new System.Action<ReportDetail, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate),
                        new System.Func<ReportDetail.DetailsClass, int>(_Id_GetImplementationValue),
                        new System.Action<ReportDetail.DetailsClass, int>(_Id_SetImplementationValue),
                        new System.Action<ReportDetail>(_Id_OnValueChanged));
                    ExpenseRequestedAmount = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, decimal>.Entry(
                        "ExpenseRequestedAmount",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ReportDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, decimal>.Data>(_ExpenseRequestedAmount_Stub),
                        new System.Func<ReportDetail, bool>(_ExpenseRequestedAmount_ComputeIsReadOnly),
                        new System.Action<ReportDetail, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ExpenseRequestedAmount_Validate),
                        new System.Func<ReportDetail.DetailsClass, decimal>(_ExpenseRequestedAmount_GetImplementationValue),
                        new System.Action<ReportDetail.DetailsClass, decimal>(_ExpenseRequestedAmount_SetImplementationValue),
                        new System.Action<ReportDetail>(_ExpenseRequestedAmount_OnValueChanged));
                    ExpenseAmount = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, decimal>.Entry(
                        "ExpenseAmount",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ReportDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, decimal>.Data>(_ExpenseAmount_Stub),
                        new System.Func<ReportDetail, bool>(_ExpenseAmount_ComputeIsReadOnly),
                        new System.Action<ReportDetail, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ExpenseAmount_Validate),
                        new System.Func<ReportDetail.DetailsClass, decimal>(_ExpenseAmount_GetImplementationValue),
                        new System.Action<ReportDetail.DetailsClass, decimal>(_ExpenseAmount_SetImplementationValue),
                        new System.Action<ReportDetail>(_ExpenseAmount_OnValueChanged));
                    ExpenseDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, System.DateTime>.Entry(
                        "ExpenseDate",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ReportDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, System.DateTime>.Data>(_ExpenseDate_Stub),
                        new System.Func<ReportDetail, bool>(_ExpenseDate_ComputeIsReadOnly),
                        new System.Action<ReportDetail, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ExpenseDate_Validate),
                        new System.Func<ReportDetail.DetailsClass, System.DateTime>(_ExpenseDate_GetImplementationValue),
                        new System.Action<ReportDetail.DetailsClass, System.DateTime>(_ExpenseDate_SetImplementationValue),
                        new System.Action<ReportDetail>(_ExpenseDate_OnValueChanged));
                    ExpenseDescription = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, string>.Entry(
                        "ExpenseDescription",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ReportDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, string>.Data>(_ExpenseDescription_Stub),
                        new System.Func<ReportDetail, bool>(_ExpenseDescription_ComputeIsReadOnly),
                        new System.Action<ReportDetail, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ExpenseDescription_Validate),
                        new System.Func<ReportDetail.DetailsClass, string>(_ExpenseDescription_GetImplementationValue),
                        new System.Action<ReportDetail.DetailsClass, string>(_ExpenseDescription_SetImplementationValue),
                        new System.Action<ReportDetail>(_ExpenseDescription_OnValueChanged));
                    ExpenseAdjustmentReason = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, string>.Entry(
                        "ExpenseAdjustmentReason",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ReportDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, string>.Data>(_ExpenseAdjustmentReason_Stub),
                        new System.Func<ReportDetail, bool>(_ExpenseAdjustmentReason_ComputeIsReadOnly),
                        new System.Action<ReportDetail, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ExpenseAdjustmentReason_Validate),
                        new System.Func<ReportDetail.DetailsClass, string>(_ExpenseAdjustmentReason_GetImplementationValue),
                        new System.Action<ReportDetail.DetailsClass, string>(_ExpenseAdjustmentReason_SetImplementationValue),
                        new System.Action<ReportDetail>(_ExpenseAdjustmentReason_OnValueChanged));
                    ExpenseReport = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ReportDetail, ReportDetail.DetailsClass, global::LightSwitchApplication.ExpenseReport>.Entry(
                        "ExpenseReport",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ReportDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ReportDetail, ReportDetail.DetailsClass, global::LightSwitchApplication.ExpenseReport>.Data>(_ExpenseReport_Stub),
                        new System.Func<ReportDetail, bool>(_ExpenseReport_ComputeIsReadOnly),
                        new System.Action<ReportDetail, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ExpenseReport_Validate),
                        new System.Func<ReportDetail.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(_ExpenseReport_GetCoreImplementationValue),
                        new System.Func<ReportDetail.DetailsClass, global::LightSwitchApplication.ExpenseReport>(_ExpenseReport_GetImplementationValue),
                        new System.Action<ReportDetail.DetailsClass, global::LightSwitchApplication.ExpenseReport>(_ExpenseReport_SetImplementationValue),
                        new System.Action<ReportDetail.DetailsClass>(_ExpenseReport_Refresh),
                        new System.Action<ReportDetail>(_ExpenseReport_OnValueChanged));
                }

                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ReportDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, int>.Data> c, ReportDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(ReportDetail e)
                {
                    return false;
                }

                private static void _Id_Validate(ReportDetail e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static int _Id_GetImplementationValue(ReportDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(ReportDetail.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(ReportDetail e)
                {
                }

                private static void _ExpenseRequestedAmount_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ReportDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, decimal>.Data> c, ReportDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ExpenseRequestedAmount, sf);
                }

                private static bool _ExpenseRequestedAmount_ComputeIsReadOnly(ReportDetail e)
                {
                    return false;
                }

                private static void _ExpenseRequestedAmount_Validate(ReportDetail e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static decimal _ExpenseRequestedAmount_GetImplementationValue(ReportDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.ExpenseRequestedAmount;
                }

                private static void _ExpenseRequestedAmount_SetImplementationValue(ReportDetail.DetailsClass d, decimal v)
                {
                    d.ImplementationEntity.ExpenseRequestedAmount = v;
                }

                private static void _ExpenseRequestedAmount_OnValueChanged(ReportDetail e)
                {
                    e.ExpenseRequestedAmount_Changed();
                }

                private static void _ExpenseAmount_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ReportDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, decimal>.Data> c, ReportDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ExpenseAmount, sf);
                }

                private static bool _ExpenseAmount_ComputeIsReadOnly(ReportDetail e)
                {
                    return false;
                }

                private static void _ExpenseAmount_Validate(ReportDetail e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static decimal _ExpenseAmount_GetImplementationValue(ReportDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.ExpenseAmount;
                }

                private static void _ExpenseAmount_SetImplementationValue(ReportDetail.DetailsClass d, decimal v)
                {
                    d.ImplementationEntity.ExpenseAmount = v;
                }

                private static void _ExpenseAmount_OnValueChanged(ReportDetail e)
                {
                }

                private static void _ExpenseDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ReportDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, System.DateTime>.Data> c, ReportDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ExpenseDate, sf);
                }

                private static bool _ExpenseDate_ComputeIsReadOnly(ReportDetail e)
                {
                    return false;
                }

                private static void _ExpenseDate_Validate(ReportDetail e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.DateTime _ExpenseDate_GetImplementationValue(ReportDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.ExpenseDate;
                }

                private static void _ExpenseDate_SetImplementationValue(ReportDetail.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.ExpenseDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<ReportDetail, ReportDetail.DetailsClass>.TruncateDate(v);
                }

                private static void _ExpenseDate_OnValueChanged(ReportDetail e)
                {
                }

                private static void _ExpenseDescription_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ReportDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, string>.Data> c, ReportDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ExpenseDescription, sf);
                }

                private static bool _ExpenseDescription_ComputeIsReadOnly(ReportDetail e)
                {
                    return false;
                }

                private static void _ExpenseDescription_Validate(ReportDetail e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _ExpenseDescription_GetImplementationValue(ReportDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.ExpenseDescription;
                }

                private static void _ExpenseDescription_SetImplementationValue(ReportDetail.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ExpenseDescription = v;
                }

                private static void _ExpenseDescription_OnValueChanged(ReportDetail e)
                {
                }

                private static void _ExpenseAdjustmentReason_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ReportDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ReportDetail, ReportDetail.DetailsClass, string>.Data> c, ReportDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ExpenseAdjustmentReason, sf);
                }

                private static bool _ExpenseAdjustmentReason_ComputeIsReadOnly(ReportDetail e)
                {
                    return false;
                }

                private static void _ExpenseAdjustmentReason_Validate(ReportDetail e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _ExpenseAdjustmentReason_GetImplementationValue(ReportDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.ExpenseAdjustmentReason;
                }

                private static void _ExpenseAdjustmentReason_SetImplementationValue(ReportDetail.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ExpenseAdjustmentReason = v;
                }

                private static void _ExpenseAdjustmentReason_OnValueChanged(ReportDetail e)
                {
                }

                private static void _ExpenseReport_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ReportDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ReportDetail, ReportDetail.DetailsClass, global::LightSwitchApplication.ExpenseReport>.Data> c, ReportDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ExpenseReport, sf);
                }

                private static bool _ExpenseReport_ComputeIsReadOnly(ReportDetail e)
                {
                    return false;
                }

                private static void _ExpenseReport_Validate(ReportDetail e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _ExpenseReport_GetCoreImplementationValue(ReportDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.ExpenseReport;
                }

                private static global::LightSwitchApplication.ExpenseReport _ExpenseReport_GetImplementationValue(ReportDetail.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.ExpenseReport, global::LightSwitchApplication.ExpenseReport.DetailsClass>(ExpenseReport, ref d._ExpenseReport);
                }

                private static void _ExpenseReport_SetImplementationValue(ReportDetail.DetailsClass d, global::LightSwitchApplication.ExpenseReport v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.ExpenseReport, global::LightSwitchApplication.ExpenseReport.DetailsClass>(ExpenseReport, ref d._ExpenseReport, (i, ev) => i.ExpenseReport = ev, v);
                }

                private static void _ExpenseReport_Refresh(ReportDetail.DetailsClass d)
                {
                    d.RefreshNavigationProperty<global::LightSwitchApplication.ExpenseReport>(ExpenseReport, ref d._ExpenseReport);
                }

                private static void _ExpenseReport_OnValueChanged(ReportDetail e)
                {
                }
            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }
                decimal ExpenseRequestedAmount { get; set; }
                decimal ExpenseAmount { get; set; }
                System.DateTime ExpenseDate { get; set; }
                string ExpenseDescription { get; set; }
                string ExpenseAdjustmentReason { get; set; }
                Microsoft.LightSwitch.Internal.IEntityImplementation ExpenseReport { get; set; }
            }
        }
    }
}
