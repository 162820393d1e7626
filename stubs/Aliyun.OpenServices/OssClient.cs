// Stand-in for Aliyun.OpenServices.OpenStorageService.OssClient (the Aliyun OSS SDK, not served). No cloud storage can be
// reached here, so the client keeps the objects in a folder on this machine: <store>/<bucket>/<key>, where <store> is the
// app setting "OssStoreFolder", else the environment variable IXTATIX_OSS_STORE, else "oss-store" under the temp folder.
// Put, list, get and delete work on those files.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using Aliyun.OpenServices;

namespace Aliyun.OpenServices.OpenStorageService
{
    public class OssClient
    {
        /// <summary>How many keys and common prefixes one listing gives at most.</summary>
        private const int MaxKeys = 100;

        public OssClient(Uri endpoint, string accessId, string accessKey)
            : this(endpoint, accessId, accessKey, new ClientConfiguration())
        {
        }

        public OssClient(Uri endpoint, string accessId, string accessKey, ClientConfiguration configuration)
        {
            if (endpoint == null)
                throw new ArgumentNullException("endpoint");
        }

        /// <summary>The folder that holds the buckets.</summary>
        public static string StoreFolder
        {
            get
            {
                string folder = ConfigurationManager.AppSettings["OssStoreFolder"];
                if (string.IsNullOrEmpty(folder))
                    folder = Environment.GetEnvironmentVariable("IXTATIX_OSS_STORE");
                if (string.IsNullOrEmpty(folder))
                    folder = Path.Combine(Path.GetTempPath(), "oss-store");
                return folder;
            }
        }

        public PutObjectResult PutObject(string bucketName, string key, Stream content, ObjectMetadata metadata)
        {
            string path = ObjectPath(bucketName, key);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (FileStream file = File.Create(path))
            {
                content.CopyTo(file);
            }
            return new PutObjectResult { ETag = ETagOf(path) };
        }

        public OssObject GetObject(string bucketName, string key)
        {
            return GetObject(new GetObjectRequest(bucketName, key));
        }

        public OssObject GetObject(GetObjectRequest request)
        {
            string path = ExistingObjectPath(request.BucketName, request.Key);
            byte[] data = File.ReadAllBytes(path);
            long start = 0, end = data.Length - 1;
            long[] range = request.Range;
            // A range with both ends included, as in HTTP; one that lies outside the object gives the whole object.
            if (range != null && range[0] >= 0 && range[0] < data.Length && (range[1] < 0 || range[1] >= range[0]))
            {
                start = range[0];
                end = range[1] < 0 || range[1] >= data.Length ? data.Length - 1 : range[1];
            }
            return new OssObject { Content = new MemoryStream(data, (int)start, (int)(end - start + 1), false) };
        }

        public ObjectMetadata GetObjectMetadata(string bucketName, string key)
        {
            return new ObjectMetadata { ContentLength = new FileInfo(ExistingObjectPath(bucketName, key)).Length };
        }

        public void DeleteObject(string bucketName, string key)
        {
            string path = ObjectPath(bucketName, key);
            if (File.Exists(path))
                File.Delete(path);
        }

        public ObjectListing ListObjects(ListObjectsRequest request)
        {
            string bucketFolder = BucketFolder(request.BucketName);
            if (!Directory.Exists(bucketFolder))
                throw new ServiceException("NoSuchBucket", "The bucket " + request.BucketName + " does not exist.");
            string prefix = request.Prefix ?? "";
            string delimiter = request.Delimiter;

            IEnumerable<string> keys = Directory.GetFiles(bucketFolder, "*", SearchOption.AllDirectories)
                .Select(f => f.Substring(bucketFolder.Length + 1).Replace(Path.DirectorySeparatorChar, '/'))
                .Where(k => k.StartsWith(prefix, StringComparison.Ordinal))
                .OrderBy(k => k, StringComparer.Ordinal);

            ObjectListing listing = new ObjectListing();
            int count = 0;
            string last = null;
            foreach (string key in keys)
            {
                // Keys that hold the delimiter again below the prefix are given once each as a common prefix.
                string commonPrefix = null;
                if (!string.IsNullOrEmpty(delimiter))
                {
                    int at = key.IndexOf(delimiter, prefix.Length, StringComparison.Ordinal);
                    if (at >= 0)
                        commonPrefix = key.Substring(0, at + delimiter.Length);
                }
                string entry = commonPrefix ?? key;
                // A page begins after its marker; a common prefix already given is not given again.
                if (!string.IsNullOrEmpty(request.Marker) && string.CompareOrdinal(entry, request.Marker) <= 0)
                    continue;
                if (commonPrefix != null && listing.CommonPrefixes.Contains(commonPrefix))
                    continue;
                if (count == MaxKeys)
                {
                    listing.IsTruncated = true;
                    listing.NextMarker = last;
                    break;
                }
                if (commonPrefix != null)
                    listing.CommonPrefixes.Add(commonPrefix);
                else
                    listing.ObjectSummaries.Add(new OssObjectSummary { Key = key });
                last = entry;
                count++;
            }
            return listing;
        }

        private static string BucketFolder(string bucketName)
        {
            if (string.IsNullOrEmpty(bucketName))
                throw new ArgumentException("The bucket name is empty.", "bucketName");
            return Path.Combine(Path.GetFullPath(StoreFolder), bucketName);
        }

        private static string ObjectPath(string bucketName, string key)
        {
            if (string.IsNullOrEmpty(key))
                throw new ArgumentException("The object key is empty.", "key");
            return Path.Combine(BucketFolder(bucketName), key.Replace('/', Path.DirectorySeparatorChar));
        }

        private static string ExistingObjectPath(string bucketName, string key)
        {
            string path = ObjectPath(bucketName, key);
            if (!File.Exists(path))
                throw new ServiceException("NoSuchKey", "The object " + key + " does not exist in " + bucketName + ".");
            return path;
        }

        private static string ETagOf(string path)
        {
            using (MD5 md5 = MD5.Create())
            using (FileStream file = File.OpenRead(path))
            {
                return BitConverter.ToString(md5.ComputeHash(file)).Replace("-", "");
            }
        }
    }
}
