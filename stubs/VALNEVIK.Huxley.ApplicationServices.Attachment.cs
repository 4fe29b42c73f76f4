// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Attachment
{
    public interface IAttachmentService : IService, IServiceBase, IValidator
    {
        IAttachmentUploadInfo UploadDocument(string fileName, string contentType, string fileContent, AttachmentRelationship attachmentRelationship);
        GetAttachmentResponse Documents(AttachmentRelationship attachmentRelationship);
        string GetUri(string documentId, string uriType);
        string GetOriginalFileUri(string documentId);
        bool DeleteDocument(string documentId);
        Dictionary<string, int> GetCount(string relationshipKey, List<string> relationshipIds);
        bool UpdateRelationship(string documentId, AttachmentRelationship newAttachmentRelationship);
    }
}
