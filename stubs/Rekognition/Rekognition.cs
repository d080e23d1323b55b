// Stand-in for the AWS SDK for .NET (AWSSDK.Core, AWSSDK.Rekognition): RegionEndpoint, the
// Rekognition client and the DetectFaces call that the app's face check makes. There is no cloud
// here, so the client never answers: DetectFacesAsync fails with an AmazonServiceException saying
// that the service cannot be reached, as a call without a network would. No faces are made up.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Amazon.Rekognition.Model;
using Amazon.Runtime;

namespace Amazon
{
	public class RegionEndpoint
	{
		public static readonly RegionEndpoint USEast1 = new RegionEndpoint ("us-east-1");

		RegionEndpoint (string systemName)
		{
			SystemName = systemName;
		}

		public string SystemName { get; }

		public override string ToString () => SystemName;
	}
}

namespace Amazon.Runtime
{
	public class AmazonServiceException : Exception
	{
		public AmazonServiceException (string message) : base (message) { }
	}
}

namespace Amazon.Rekognition
{
	public class AmazonRekognitionClient
	{
		readonly RegionEndpoint region;

		public AmazonRekognitionClient (string awsAccessKeyId, string awsSecretAccessKey, RegionEndpoint region)
		{
			this.region = region;
		}

		public Task<DetectFacesResponse> DetectFacesAsync (DetectFacesRequest request, CancellationToken cancellationToken = default)
		{
			return Task.FromException<DetectFacesResponse> (new AmazonServiceException (
				"Amazon Rekognition (" + region + ") cannot be reached: this machine has no cloud service."));
		}
	}
}

namespace Amazon.Rekognition.Model
{
	public class Image
	{
		public MemoryStream Bytes { get; set; }
	}

	public class DetectFacesRequest
	{
		public Image Image { get; set; }
	}

	public class FaceDetail
	{
	}

	public class DetectFacesResponse
	{
		public List<FaceDetail> FaceDetails { get; set; } = new List<FaceDetail> ();
	}
}
