namespace Cube.Note
{
    /* --------------------------------------------------------------------- */
    ///
    /// EventAggregatorExtension
    /// 
    /// <summary>
    /// Provides utility features of EventAggregator.
    /// </summary>
    /// 
    /* --------------------------------------------------------------------- */
    public static class EventAggregatorExtension
    {
        /* ----------------------------------------------------------------- */
        ///
        /// Get
        /// 
        /// <summary>
        /// Gets the aggregator as EventAggregator instance.
        /// </summary>
        /// 
        /* ----------------------------------------------------------------- */
        public static EventAggregator Get(this IAggregator src)
        {
            // The as cast yields null rather than throwing when src is another IAggregator
            // implementation or is itself null, so callers must check the result before using it.
            return src as EventAggregator;
        }
    }
}
