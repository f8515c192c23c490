using System;
using Amazon;
using Amazon.Runtime;
using Amazon.S3;

namespace MivaRel
{
    /// <summary>
    /// The S3 client for uploads and downloads. Endpoint and keys come from the settings
    /// S3_SERVICE_URL, S3_ACCESS_KEY and S3_SECRET_KEY; without an endpoint the client uses the
    /// bucket's region.
    /// </summary>
    public static class S3Utils
    {
        static AmazonS3Client s3Client;

        public static AmazonS3Client S3Client
        {
            get
            {
                if (s3Client == null)
                {
                    var config = new AmazonS3Config { RegionEndpoint = RegionEndpoint.APSoutheast2 };
                    var serviceUrl = Environment.GetEnvironmentVariable("S3_SERVICE_URL");
                    if (!string.IsNullOrEmpty(serviceUrl))
                    {
                        config.ServiceURL = serviceUrl;
                        config.ForcePathStyle = true;
                    }
                    var accessKey = Environment.GetEnvironmentVariable("S3_ACCESS_KEY");
                    var secretKey = Environment.GetEnvironmentVariable("S3_SECRET_KEY");
                    AWSCredentials credentials = string.IsNullOrEmpty(accessKey) || string.IsNullOrEmpty(secretKey)
                        ? new AnonymousAWSCredentials()
                        : (AWSCredentials)new BasicAWSCredentials(accessKey, secretKey);
                    s3Client = new AmazonS3Client(credentials, config);
                }
                return s3Client;
            }
        }
    }
}
