namespace SelteNor.CsWrap
{
    /// <summary>
    /// Stream feature flags, that specify supported stream extensions.
    /// </summary>

    public enum StreamFeature
    {
        /// <summary>
        /// Each feature is one bit, 1 to 256, so several supported features combine into one mask.
        /// </summary>
        StreamFeatureBind = 1,
        StreamFeatureUnbind = 2,
        StreamFeatureSession = 4,
        StreamFeatureStartTls = 8,
        StreamFeatureIqRegister = 16,
        StreamFeatureIqAuth = 32,
        StreamFeatureCompressZlib = 64,
        StreamFeatureCompressDclz = 128,
        StreamFeatureStreamManagement = 256
    }
}
