namespace ColorCrush
{
    // Settings shared by the game and Bricks.
    static class Global
    {
        //grid size in bricks
        public const int gridWidthInChars = 13;
        public const int gridHeightInChars = 29;

        //one brick's size in texture pixels, before the zoom
        public const int gridCharWidthPixels = 8;
        public const int gridCharHeightPixels = 8;

        public const int pixelZoomScale = 3;

        public const int minLevel = 1;
        public const int maxLevel = 60;

        //where the grid starts in the window, in screen pixels
        public const int gamePixelOffsetX = 24;
        public const int gamePixelOffsetY = 24;
    }
}
