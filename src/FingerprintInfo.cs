/*
 * Whether a fingerprint reader is present, plus the software path and a download URL.
 */
namespace Entity
{
    public class FingerprintInfo
    {
        public string PathSoftware { get; set; }
        public bool HasFingerprint { get; set; }
        public string DownloadUrl { get; set; }
    }
}
