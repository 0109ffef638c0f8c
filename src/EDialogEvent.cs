namespace stick.ui
{
    /// <summary>
    /// ダイアログ ボタン アクションの実行命令です。
    /// </summary>
    public enum EDialogEvent
    {
        /// <summary>
        /// return.
        /// </summary>
        OK,

        /// <summary>
        /// nothing.
        /// </summary>
        Cancel,

        /// <summary>
        /// close.
        /// </summary>
        Close,

        /// <summary>
        /// respawn.
        /// </summary>
        Resume,

        /// <summary>
        /// pause.
        /// </summary>
        Pause,

        /// <summary>
        /// unpause.
        /// </summary>
        Continue,

        /// <summary>
        /// close, retry.
        /// </summary>
        Retry,

        /// <summary>
        /// close, <br />
        /// return map scene.
        /// </summary>
        ReturnMap,

        /// <summary>
        /// Values are implicit and ordered, so ShopClose is 8; inserting or reordering members
        /// above shifts any numbers stored or serialized as integers.
        /// </summary>
        ShopClose,

        /// <summary>
        /// ShopRequest is 9, the last value; append new events after it to keep existing numbers.
        /// </summary>
        ShopRequest
    }
}
