// Stand-in for the request, result and metadata types of Aliyun.OpenServices.OpenStorageService (the Aliyun OSS SDK, not
// served), as the local-folder OssClient stand-in fills them.
using System;
using System.Collections.Generic;
using System.IO;

namespace Aliyun.OpenServices.OpenStorageService
{
    public class ObjectMetadata
    {
        public long ContentLength { get; set; }

        public string ContentType { get; set; }

        public string CacheControl { get; set; }
    }

    public class PutObjectResult
    {
        public string ETag { get; set; }
    }

    public class OssObject
    {
        public Stream Content { get; set; }
    }

    public class GetObjectRequest
    {
        public GetObjectRequest(string bucketName, string key)
        {
            BucketName = bucketName;
            Key = key;
        }

        public string BucketName { get; private set; }

        public string Key { get; private set; }

        /// <summary>The byte range set by SetRange (start and end both included), or null for the whole object.</summary>
        public long[] Range { get; private set; }

        public void SetRange(long start, long end)
        {
            Range = new[] { start, end };
        }
    }

    public class ListObjectsRequest
    {
        public ListObjectsRequest(string bucketName)
        {
            BucketName = bucketName;
        }

        public string BucketName { get; set; }

        public string Prefix { get; set; }

        public string Delimiter { get; set; }

        public string Marker { get; set; }
    }

    public class OssObjectSummary
    {
        public string Key { get; set; }
    }

    public class ObjectListing
    {
        public ObjectListing()
        {
            ObjectSummaries = new List<OssObjectSummary>();
            CommonPrefixes = new List<string>();
        }

        public bool IsTruncated { get; set; }

        /// <summary>Where the next page begins when IsTruncated is set.</summary>
        public string NextMarker { get; set; }

        public IList<OssObjectSummary> ObjectSummaries { get; private set; }

        public IList<string> CommonPrefixes { get; private set; }
    }

    public class ServiceException : Exception
    {
        public ServiceException(string errorCode, string message)
            : base(message)
        {
            ErrorCode = errorCode;
        }

        /// <summary>The service's text code, such as NoSuchKey or NoSuchBucket.</summary>
        public string ErrorCode { get; private set; }
    }
}
