namespace VisualGraph._3._5.VGErrorProvider
{
    /// <summary>
    /// Тип ошибок в конечном автомате
    /// </summary>
    internal enum Errors
    {
        /// <summary>
        /// Values run from 0 in declaration order; reordering changes them.
        /// </summary>
        GRAPH_NO,
        VALUE_ERROR,
        FILE_ERROR,
        APP_ERROR
    }
}
