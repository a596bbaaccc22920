/*
 * Runs the real Game1 for one frame, then checks the window size, the starting state the game
 * shares with its Bricks, and the pixels that Bricks.Draw produces. Render draws into an offscreen
 * target the size of the back buffer and reads it back. Pixel turns a grid cell into an index in
 * that pixel array, so both must agree on the width and on Global's offsets and zoom.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Xunit;

namespace ColorCrush.Tests
{
    // These open the game's real window, so they need a display (xvfb-run -a on a machine without one).
    public class GameTests
    {
        [Fact]
        public void StartShowsLevel1InFullColourAndCountsItsBricks()
        {
            using (Game1 game = new Game1())
            {
                // The one frame runs LoadContent, which calls Initialize, and then one Update and
                // Draw.
                game.RunOneFrame();

                // The whole 13 x 29 grid of 24-pixel cells fits in the window.
                PresentationParameters window = game.GraphicsDevice.PresentationParameters;
                // Each cell is 8 × 3 = 24 pixels. The window is 2×24 + 13×24 = 360 wide, at least
                // the 336 checked here, and 48 + 29×24 = 744 high, at least 720.
                Assert.True(window.BackBufferWidth >= Global.gamePixelOffsetX + (13 * 24));
                Assert.True(window.BackBufferHeight >= Global.gamePixelOffsetY + (29 * 24));

                Assert.Equal(1, game.level);
                Assert.False(game.monochrome);
                // Same reference: Bricks works on the game's own array, not a copy.
                Assert.Same(game.brickLevelDesign, game.bricks.brickLevelDesign);
                Assert.Equal(Color.White, game.brickLevelDesign[6, 3]);

                // The game's grid starts as default (transparent) colors: only the loaded level counts.
                Assert.Equal(167, game.bricks.numOfBricksLeft);
            }
        }

        [Fact]
        public void DrawShowsEachBrickInItsColourAndMonochromeKeepsOnlyGray()
        {
            using (Game1 game = new Game1())
            {
                game.RunOneFrame();

                GraphicsDevice device = game.GraphicsDevice;
                int width = device.PresentationParameters.BackBufferWidth;
                int height = device.PresentationParameters.BackBufferHeight;

                // The target is sized like the back buffer so that Pixel's row length matches.
                using (RenderTarget2D target = new RenderTarget2D(device, width, height))
                using (SpriteBatch spriteBatch = new SpriteBatch(device))
                {
                    Color[] colour = Render(game, device, target, spriteBatch, false);
                    Color[] mono = Render(game, device, target, spriteBatch, true);

                    // Level 1: (0,0) yellow, (2,3) gray, row 11 empty.
                    Assert.Equal(Color.Yellow, Pixel(colour, width, 0, 0));
                    Assert.Equal(Color.Gray, Pixel(colour, width, 2, 3));
                    Assert.Equal(Color.Black, Pixel(colour, width, 0, 11));

                    // In monochrome, the yellow cell at (0,0) reads as cyan, while gray stays gray
                    // and empty stays black.
                    Assert.Equal(Color.Cyan, Pixel(mono, width, 0, 0));
                    Assert.Equal(Color.Gray, Pixel(mono, width, 2, 3));
                    Assert.Equal(Color.Black, Pixel(mono, width, 0, 11));
                }
            }
        }

        static Color[] Render(Game1 game, GraphicsDevice device, RenderTarget2D target, SpriteBatch spriteBatch, bool monochrome)
        {
            device.SetRenderTarget(target);
            // Clearing to Black makes empty cells read Black.
            device.Clear(Color.Black);
            spriteBatch.Begin();
            game.bricks.Draw(spriteBatch, monochrome);
            spriteBatch.End();
            // Unbinding the target before GetData lets its contents be read back.
            device.SetRenderTarget(null);

            Color[] pixels = new Color[target.Width * target.Height];
            target.GetData(pixels);
            return pixels;
        }

        // The pixel at the centre of grid cell (x, y).
        static Color Pixel(Color[] pixels, int width, int x, int y)
        {
            // For cell (2,3) the cell size is 24, so px = 24 + 48 + 12 = 84 and py = 24 + 72 + 12
            // = 108. At a width of 360, the index is 108 × 360 + 84 = 38964.
            int cell = Global.pixelZoomScale * Global.gridCharWidthPixels;
            int px = Global.gamePixelOffsetX + (x * cell) + (cell / 2);
            int py = Global.gamePixelOffsetY + (y * cell) + (cell / 2);
            return pixels[(py * width) + px];
        }
    }
}
