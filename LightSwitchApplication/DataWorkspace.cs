namespace LightSwitchApplication
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class DataWorkspace
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ApplicationDataService _ApplicationData;

        [DebuggerNonUserCode]
        public ApplicationData ApplicationData
        {
            get
            {
                if (this._ApplicationData == null)
                {
                    this._ApplicationData = new ApplicationDataService();
                    this._ApplicationData.Details.DataWorkspace = this;
                }
                return this._ApplicationData;
            }
        }
    }
}
