using System;

namespace SAPbouiCOM.Framework
{
    /// <summary>
    /// <para>
    /// The class responsible for loading batch actions to display the forms.
    /// </para>
    /// <para>
    /// FormType - Unique identifier of the displayed formType, usually it is in the format of namespace.formName.
    /// </para>
    /// <para>
    /// Resource - The file name of form metadata. 
    /// Note: Form metadata should be an xml containing all form definition enclosed in the action tag. 
    /// For the structure of the metadata, please refer to the method LoadBatchActions of the SAPbouiCOM.Framework.Application object.
    ///
    /// This attribute is usually used within UserForm.
    /// Example:
    ///   [FormAttribute("111", "Forms.b1f")]
    ///   class Sample1
    ///   {
    ///       static void Main(string[] args)
    ///       {
    ///       }
    ///   }
    /// </para>
    /// </summary>
    [AttributeUsageAttribute(AttributeTargets.Class, AllowMultiple = false)]
    public class FormAttribute : Attribute
    {
        public FormAttribute(string type, string resource)
        {
            FormType = type;
            Resource = resource;
        }

        /// <summary>
        /// The resource defaults to empty, which makes the batch-action loaders skip loading.
        /// </summary>
        public FormAttribute(string type)
            : this(type, "")
        {

        }

        public string FormType { get; private set; }

        public string Resource { get; private set; }

        internal static FormAttribute GetFromTargetType(Type targetType)
        {
            // Inherited attributes are ignored, so a subclass of an attributed form must carry its
            // own FormAttribute.
            object[] resultAttrs = targetType.GetCustomAttributes(FormAttributeType, false);
            if (resultAttrs == null || resultAttrs.Length == 0)
            {                
                return null;
            }
            // AllowMultiple is false, so at most one attribute can be present and the first one is
            // taken.
            return resultAttrs[0] as FormAttribute;
        }

        private static readonly Type FormAttributeType = typeof(FormAttribute);
    }
}
