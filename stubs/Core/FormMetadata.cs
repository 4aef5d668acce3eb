// Replacement of the platform metadata layer (not the platform itself): form metadata by form id.
// No metadata store is here, so a form's business info starts as an empty entity type named by the
// form id, kept once per process; properties are then made on it by ObjectUtils.CreateDynamicProperty.
using System.Collections.Concurrent;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.BOS.Core.Metadata
{
    public static class FormMetadataCache
    {
        private static readonly ConcurrentDictionary<string, FormMetadata> forms = new ConcurrentDictionary<string, FormMetadata>();

        public static FormMetadata GetFormMetaData(string formId)
        {
            return forms.GetOrAdd(formId, id => new FormMetadata(new BusinessInfo(new DynamicObjectType(id))));
        }
    }

    public class FormMetadata
    {
        public FormMetadata(BusinessInfo businessInfo)
        {
            BusinessInfo = businessInfo;
        }

        public BusinessInfo BusinessInfo { get; private set; }
    }

    public class BusinessInfo
    {
        private readonly DynamicObjectType dynamicObjectType;

        public BusinessInfo(DynamicObjectType dynamicObjectType)
        {
            this.dynamicObjectType = dynamicObjectType;
        }

        public DynamicObjectType GetDynamicObjectType()
        {
            return dynamicObjectType;
        }
    }
}
