/*
 * An ordered list of TCTaskParamBase entries, filled by helpers that each append one or more
 * string parameters with fixed names. Entries stay in insertion order, and names are not checked,
 * so calling a helper twice adds a second entry with the same name. AllTaskParams reads and
 * replaces the whole list by copying it.
 */
using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.Exceptions;
namespace Sellevia.TCAPIObjects.DataObjects
{
    [Serializable]
    public class TCTaskParams
    {
        List<TCTaskParamBase> taskParams = new List<TCTaskParamBase>();
        public TCTaskParams()
        {
        }

        /// <summary>
        /// The getter returns a new array, so changing that array leaves the list untouched. The
        /// setter copies the given array into a new list. A null array throws ArgumentNullException
        /// from the List constructor.
        /// </summary>
        public TCTaskParamBase[] AllTaskParams
        {
            get
            {
                return this.taskParams.ToArray();
            }
            set
            {
                this.taskParams = new List<TCTaskParamBase>(value);
            }
        }


        /// <summary>
        /// Appends a single SchemaSourcePath entry and returns nothing.
        /// </summary>
        public void GetSchemaSourcePathParam(string schemaPath)
        {
            TCTaskParamBase taskParam = new TCTaskParamBase("SchemaSourcePath", schemaPath);
            this.taskParams.Add(taskParam);
        }

        /// <summary>
        /// Appends three entries in the order SaveReportTo, TemplatePath, IncludeDetails. A null
        /// includeDetails throws ArgumentNullException from string.Join before any entry is added.
        /// An empty array gives an empty string.
        /// </summary>
        public void SetReportDetails(string saveReportTo, string templatePath, bool[] includeDetails)
        {
            TCTaskParamBase taskParamSaveReportTo = new TCTaskParamBase("SaveReportTo", saveReportTo);
            TCTaskParamBase taskParamTemplatePath = new TCTaskParamBase("TemplatePath", templatePath);
            // The flags travel comma-separated in their order, e.g. "True,False".
            TCTaskParamBase taskParamIncludeDetails = new TCTaskParamBase("IncludeDetails", string.Join(",", includeDetails));

            this.taskParams.Add(taskParamSaveReportTo);
            this.taskParams.Add(taskParamTemplatePath);
            this.taskParams.Add(taskParamIncludeDetails);
        }

        public void SetTqlQuery(string tqlQuery)
        {
            TCTaskParamBase taskParam = new TCTaskParamBase("TqlQuery", tqlQuery);
            this.taskParams.Add(taskParam);
        }

        public void SetDataSourcePathAndSelector(string dataSourcePath, string instantiationSelector)
        {
            TCTaskParamBase taskParamDataSourcePath = new TCTaskParamBase("DataSourcePath", dataSourcePath);
            TCTaskParamBase taskParamInstantiationSelector = new TCTaskParamBase("InstantiationSelector", instantiationSelector);

            this.taskParams.Add(taskParamDataSourcePath);
            this.taskParams.Add(taskParamInstantiationSelector);
        }

        /// <summary>
        /// Appends five entries in argument order. Each value is stored exactly as given, including
        /// null.
        /// </summary>
        public void SetConnectionParameters(string dbTypeName, string connectionString, string schema, string userName, string password)
        {
            TCTaskParamBase taskParamDbTypeName = new TCTaskParamBase("DbTypeName", dbTypeName);
            TCTaskParamBase taskParamConnectionString = new TCTaskParamBase("ConnectionString", connectionString);
            TCTaskParamBase taskParamSchema = new TCTaskParamBase("Schema", schema);
            TCTaskParamBase taskParamUserName = new TCTaskParamBase("UserName", userName);
            TCTaskParamBase taskParamPassword = new TCTaskParamBase("Password", password);
            this.taskParams.Add(taskParamDbTypeName);
            this.taskParams.Add(taskParamConnectionString);
            this.taskParams.Add(taskParamSchema);
            this.taskParams.Add(taskParamUserName);
            this.taskParams.Add(taskParamPassword);
        }

        /// <summary>
        /// Stores the value as given, so a null string is kept, not rejected.
        /// </summary>
        public void AddParam(string name, string value)
        {
            TCTaskParamBase taskParam = new TCTaskParamBase(name, value);
            this.taskParams.Add(taskParam);
        }
        /// <summary>
        /// A string argument binds to the public string overload, so only values typed as object
        /// reach this one. A null value throws TCApiException naming the parameter. Any other value
        /// is stored as its ToString(), for example 5 becomes "5" and true becomes "True". The call
        /// below binds to the string overload, so it does not recurse.
        /// </summary>
        internal void AddParam(string name, object value)
        {
            if (value == null)
            {
                throw new TCApiException(string.Format("Param with name {0} is null", name));
            }
            string content = value.ToString();
            this.AddParam(name, content);
        }

        /// <summary>
        /// true stores "yes" and false stores "no", both in lower case.
        /// </summary>
        internal void AddDialogResultYesNoParam(string name, bool value)
        {
            string content = (value) ? "yes" : "no";
            this.AddParam(name, content);
        }
    }
}
