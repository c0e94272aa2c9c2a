namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Framework.Server;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Linq.Expressions;

    public sealed class ApplicationDataService : ApplicationData
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static class DetailsClass
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, ExpenseReport> __ExpenseReportsEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, ReportDetail> __ReportDetailsEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly OperationEntry<ApplicationDataService> __SaveChangesEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, ExpenseReport> __ExpenseReports_SingleEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, ExpenseReport> __ExpenseReports_SingleOrDefaultEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, ExpenseReport> __ExpenseReports_AllEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, ReportDetail> __ReportDetails_SingleEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, ReportDetail> __ReportDetails_SingleOrDefaultEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, ReportDetail> __ReportDetails_AllEntry;

            static DetailsClass()
            {
                __ExpenseReportsEntry = new EntitySetEntry<ApplicationDataService, ExpenseReport>(
                    "ExpenseReports",
                    d => __ExpenseReports_CanInsert(d),
                    d => __ExpenseReports_CanUpdate(d),
                    d => __ExpenseReports_CanDelete(d),
                    d => __ExpenseReports_CanRead(d),
                    (d, e) => __ExpenseReports_Inserting(d, e),
                    (d, e) => __ExpenseReports_Inserted(d, e),
                    (d, e) => __ExpenseReports_Updating(d, e),
                    (d, e) => __ExpenseReports_Updated(d, e),
                    (d, e) => __ExpenseReports_Deleting(d, e),
                    (d, e) => __ExpenseReports_Deleted(d, e),
                    (d, e, r) => __ExpenseReports_Validate(d, e, r));
                __ReportDetailsEntry = new EntitySetEntry<ApplicationDataService, ReportDetail>(
                    "ReportDetails",
                    d => __ReportDetails_CanInsert(d),
                    d => __ReportDetails_CanUpdate(d),
                    d => __ReportDetails_CanDelete(d),
                    d => __ReportDetails_CanRead(d),
                    (d, e) => __ReportDetails_Inserting(d, e),
                    (d, e) => __ReportDetails_Inserted(d, e),
                    (d, e) => __ReportDetails_Updating(d, e),
                    (d, e) => __ReportDetails_Updated(d, e),
                    (d, e) => __ReportDetails_Deleting(d, e),
                    (d, e) => __ReportDetails_Deleted(d, e),
                    (d, e, r) => __ReportDetails_Validate(d, e, r));
                __SaveChangesEntry = new OperationEntry<ApplicationDataService>(
                    "SaveChanges",
                    (d, r) => __SaveChanges_CanExecute(d, r),
                    (d, args) => __SaveChanges_Executing(d, args),
                    (d, args) => __SaveChanges_Executed(d, args),
                    (d, args, ex) => __SaveChanges_Failed(d, args, ex));
                __ExpenseReports_SingleEntry = new QueryOperationEntry<ApplicationDataService, ExpenseReport>(
                    "ExpenseReports_Single",
                    (d, r) => __ExpenseReports_Single_CanExecute(d, r),
                    (d, args) => __ExpenseReports_Single_Executing(d, args),
                    (d, args) => __ExpenseReports_Single_Executed(d, args),
                    (d, args, ex) => __ExpenseReports_Single_Failed(d, args, ex),
                    (d, args) => __ExpenseReports_Single_PreprocessQuery(d, args));
                __ExpenseReports_SingleOrDefaultEntry = new QueryOperationEntry<ApplicationDataService, ExpenseReport>(
                    "ExpenseReports_SingleOrDefault",
                    (d, r) => __ExpenseReports_SingleOrDefault_CanExecute(d, r),
                    (d, args) => __ExpenseReports_SingleOrDefault_Executing(d, args),
                    (d, args) => __ExpenseReports_SingleOrDefault_Executed(d, args),
                    (d, args, ex) => __ExpenseReports_SingleOrDefault_Failed(d, args, ex),
                    (d, args) => __ExpenseReports_SingleOrDefault_PreprocessQuery(d, args));
                __ExpenseReports_AllEntry = new QueryOperationEntry<ApplicationDataService, ExpenseReport>(
                    "ExpenseReports_All",
                    (d, r) => __ExpenseReports_All_CanExecute(d, r),
                    (d, args) => __ExpenseReports_All_Executing(d, args),
                    (d, args) => __ExpenseReports_All_Executed(d, args),
                    (d, args, ex) => __ExpenseReports_All_Failed(d, args, ex),
                    (d, args) => __ExpenseReports_All_PreprocessQuery(d, args));
                __ReportDetails_SingleEntry = new QueryOperationEntry<ApplicationDataService, ReportDetail>(
                    "ReportDetails_Single",
                    (d, r) => __ReportDetails_Single_CanExecute(d, r),
                    (d, args) => __ReportDetails_Single_Executing(d, args),
                    (d, args) => __ReportDetails_Single_Executed(d, args),
                    (d, args, ex) => __ReportDetails_Single_Failed(d, args, ex),
                    (d, args) => __ReportDetails_Single_PreprocessQuery(d, args));
                __ReportDetails_SingleOrDefaultEntry = new QueryOperationEntry<ApplicationDataService, ReportDetail>(
                    "ReportDetails_SingleOrDefault",
                    (d, r) => __ReportDetails_SingleOrDefault_CanExecute(d, r),
                    (d, args) => __ReportDetails_SingleOrDefault_Executing(d, args),
                    (d, args) => __ReportDetails_SingleOrDefault_Executed(d, args),
                    (d, args, ex) => __ReportDetails_SingleOrDefault_Failed(d, args, ex),
                    (d, args) => __ReportDetails_SingleOrDefault_PreprocessQuery(d, args));
                __ReportDetails_AllEntry = new QueryOperationEntry<ApplicationDataService, ReportDetail>(
                    "ReportDetails_All",
                    (d, r) => __ReportDetails_All_CanExecute(d, r),
                    (d, args) => __ReportDetails_All_Executing(d, args),
                    (d, args) => __ReportDetails_All_Executed(d, args),
                    (d, args, ex) => __ReportDetails_All_Failed(d, args, ex),
                    (d, args) => __ReportDetails_All_PreprocessQuery(d, args));
            }

            private static bool __ExpenseReports_CanInsert(ApplicationDataService d)
            {
                return true;
            }

            private static bool __ExpenseReports_CanUpdate(ApplicationDataService d)
            {
                return true;
            }

            private static bool __ExpenseReports_CanDelete(ApplicationDataService d)
            {
                return true;
            }

            private static bool __ExpenseReports_CanRead(ApplicationDataService d)
            {
                return true;
            }

            private static void __ExpenseReports_Inserting(ApplicationDataService d, ExpenseReport e)
            {
            }

            private static void __ExpenseReports_Inserted(ApplicationDataService d, ExpenseReport e)
            {
            }

            private static void __ExpenseReports_Updating(ApplicationDataService d, ExpenseReport e)
            {
            }

            private static void __ExpenseReports_Updated(ApplicationDataService d, ExpenseReport e)
            {
            }

            private static void __ExpenseReports_Deleting(ApplicationDataService d, ExpenseReport e)
            {
            }

            private static void __ExpenseReports_Deleted(ApplicationDataService d, ExpenseReport e)
            {
            }

            private static void __ExpenseReports_Validate(ApplicationDataService d, ExpenseReport e, EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __ReportDetails_CanInsert(ApplicationDataService d)
            {
                return true;
            }

            private static bool __ReportDetails_CanUpdate(ApplicationDataService d)
            {
                return true;
            }

            private static bool __ReportDetails_CanDelete(ApplicationDataService d)
            {
                return true;
            }

            private static bool __ReportDetails_CanRead(ApplicationDataService d)
            {
                return true;
            }

            private static void __ReportDetails_Inserting(ApplicationDataService d, ReportDetail e)
            {
            }

            private static void __ReportDetails_Inserted(ApplicationDataService d, ReportDetail e)
            {
            }

            private static void __ReportDetails_Updating(ApplicationDataService d, ReportDetail e)
            {
            }

            private static void __ReportDetails_Updated(ApplicationDataService d, ReportDetail e)
            {
            }

            private static void __ReportDetails_Deleting(ApplicationDataService d, ReportDetail e)
            {
            }

            private static void __ReportDetails_Deleted(ApplicationDataService d, ReportDetail e)
            {
            }

            private static void __ReportDetails_Validate(ApplicationDataService d, ReportDetail e, EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __SaveChanges_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __SaveChanges_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __SaveChanges_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __SaveChanges_Failed(ApplicationDataService d, object[] args, Exception ex)
            {
            }

            private static bool __ExpenseReports_Single_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __ExpenseReports_Single_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __ExpenseReports_Single_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __ExpenseReports_Single_Failed(ApplicationDataService d, object[] args, Exception ex)
            {
            }

            private static IQueryable __ExpenseReports_Single_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                IQueryable<ExpenseReport> result = (IQueryable<ExpenseReport>)args[1];
                d.ExpenseReports_All_PreprocessQuery(ref result);
                return result;
            }

            private static bool __ExpenseReports_SingleOrDefault_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __ExpenseReports_SingleOrDefault_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __ExpenseReports_SingleOrDefault_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __ExpenseReports_SingleOrDefault_Failed(ApplicationDataService d, object[] args, Exception ex)
            {
            }

            private static IQueryable __ExpenseReports_SingleOrDefault_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                IQueryable<ExpenseReport> result = (IQueryable<ExpenseReport>)args[1];
                d.ExpenseReports_All_PreprocessQuery(ref result);
                return result;
            }

            private static bool __ExpenseReports_All_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __ExpenseReports_All_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __ExpenseReports_All_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __ExpenseReports_All_Failed(ApplicationDataService d, object[] args, Exception ex)
            {
            }

            private static IQueryable __ExpenseReports_All_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                IQueryable<ExpenseReport> result = (IQueryable<ExpenseReport>)args[0];
                d.ExpenseReports_All_PreprocessQuery(ref result);
                return result;
            }
            private static bool __ReportDetails_Single_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __ReportDetails_Single_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __ReportDetails_Single_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __ReportDetails_Single_Failed(ApplicationDataService d, object[] args, Exception ex)
            {
            }

            private static IQueryable __ReportDetails_Single_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                IQueryable<ReportDetail> result = (IQueryable<ReportDetail>)args[1];
                d.ReportDetails_All_PreprocessQuery(ref result);
                return result;
            }

            private static bool __ReportDetails_SingleOrDefault_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __ReportDetails_SingleOrDefault_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __ReportDetails_SingleOrDefault_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __ReportDetails_SingleOrDefault_Failed(ApplicationDataService d, object[] args, Exception ex)
            {
            }

            private static IQueryable __ReportDetails_SingleOrDefault_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                IQueryable<ReportDetail> result = (IQueryable<ReportDetail>)args[1];
                d.ReportDetails_All_PreprocessQuery(ref result);
                return result;
            }

            private static bool __ReportDetails_All_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __ReportDetails_All_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __ReportDetails_All_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __ReportDetails_All_Failed(ApplicationDataService d, object[] args, Exception ex)
            {
            }

            private static IQueryable __ReportDetails_All_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                IQueryable<ReportDetail> result = (IQueryable<ReportDetail>)args[0];
                d.ReportDetails_All_PreprocessQuery(ref result);
                return result;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void ExpenseReports_All_PreprocessQuery(ref IQueryable<ExpenseReport> query)
        {
            var canViewAll = this.Application.User.HasPermission("Microsoft.LightSwitch.Security:SecurityAdministration");
            if (!canViewAll)
            {
                query = query.Where(x => x.UserName == this.Application.User.Name);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void ReportDetails_All_PreprocessQuery(ref IQueryable<ReportDetail> query)
        {
            if (!this.Application.User.HasPermission("Microsoft.LightSwitch.Security:SecurityAdministration"))
            {
                query = query.Where(x => x.ExpenseReport.UserName == this.Application.User.Name);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ApplicationDataService()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private new DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)base.Details.DataWorkspace;
            }
        }
    }
}
