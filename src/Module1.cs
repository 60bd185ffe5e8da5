namespace DraveNo
{
    // The program's shared state, a Visual Basic module.
    internal static class Module1
    {
        // The number of records in the grid.
        public static int _countdata;
        // 0 until the first meter record has been read.
        public static int _first;
    }
}
