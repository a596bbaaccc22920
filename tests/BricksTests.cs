/*
 * Checks Bricks through its public entry points without a graphics device. Start builds one the
 * way the game does, and Frame feeds it one Update with chosen current and previous keys.
 * LevelGrid and CountBricks give reference grids and counts to compare against. Key handling is
 * tested as edge-triggered: a press passes an empty previous array, and a hold passes the same key
 * in both. Several tests keep the grid array across frames, so they rely on Bricks writing into
 * the array it was given.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Xunit;

namespace ColorCrush.Tests
{
    public class BricksTests
    {
        // A Bricks joined as the game joins it: a grid of Global's size, then Initialize.
        static Bricks Start(int level)
        {
            Bricks bricks = new Bricks();
            // The texture is null because no test here calls Draw; the grid is a fresh
            // default-valued array that Initialize fills with the level.
            bricks.Initialize(null, new Color[Global.gridWidthInChars, Global.gridHeightInChars], level);
            return bricks;
        }

        // One frame of Update with the keys down now and the keys down in the frame before.
        static void Frame(Bricks bricks, Keys[] now, Keys[] before, ref int level, ref bool monochrome)
        {
            // A default GamePadState gives no pad input, so only the two keyboard states decide
            // what happens.
            bricks.Update(new GamePadState(), new KeyboardState(now), new KeyboardState(before), ref level, ref monochrome);
        }

        static Color[,] LevelGrid(int level)
        {
            // A separate Bricks per call gives an untouched reference grid for that level, so
            // comparisons never share an array with the Bricks under test.
            return Start(level).brickLevelDesign;
        }

        static int CountBricks(Color[,] grid)
        {
            int count = 0;
            foreach (Color cell in grid)
            {
                // Any value other than opaque Color.Black counts, including the default
                // transparent color, so a zero count means every cell was written as Black.
                if (cell != Color.Black)
                {
                    count++;
                }
            }
            return count;
        }

        [Fact]
        public void UpLoadsTheNextLevelOnceAndDownThePrevious()
        {
            int level = 1;
            bool monochrome = false;
            Bricks bricks = Start(level);

            // Up is down now and not before, so it is a fresh press: level 1 becomes 2, and the
            // grid and brick count must match a fresh load of level 2.
            Frame(bricks, new[] { Keys.Up }, new Keys[0], ref level, ref monochrome);
            Assert.Equal(2, level);
            // Assert.Equal compares the two arrays cell by cell, not by reference.
            Assert.Equal(LevelGrid(2), bricks.brickLevelDesign);
            Assert.Equal(CountBricks(LevelGrid(2)), bricks.numOfBricksLeft);

            // Held: down in the previous frame too.
            Frame(bricks, new[] { Keys.Up }, new[] { Keys.Up }, ref level, ref monochrome);
            Assert.Equal(2, level);

            Frame(bricks, new[] { Keys.Down }, new Keys[0], ref level, ref monochrome);
            Assert.Equal(1, level);
            Assert.Equal(LevelGrid(1), bricks.brickLevelDesign);
        }

        [Fact]
        public void LevelsStayClampedToOneAndSixty()
        {
            bool monochrome = false;

            int level = Global.minLevel;
            Bricks bricks = Start(level);
            // At minLevel, Down leaves the level at 1 and the grid as level 1; at maxLevel, Up
            // leaves it at 60 below.
            Frame(bricks, new[] { Keys.Down }, new Keys[0], ref level, ref monochrome);
            Assert.Equal(1, level);
            Assert.Equal(LevelGrid(1), bricks.brickLevelDesign);

            level = Global.maxLevel;
            bricks = Start(level);
            Frame(bricks, new[] { Keys.Up }, new Keys[0], ref level, ref monochrome);
            Assert.Equal(60, level);
            Assert.Equal(LevelGrid(60), bricks.brickLevelDesign);
        }

        [Fact]
        public void CodeBuiltAndMapLevelsLandInTheGridAsWritten()
        {
            // SetLevel9 ends with (12,17) white.
            Assert.Equal(Color.White, LevelGrid(9)[12, 17]);

            // Level 10's map: row 0 "XXYXXYXXYXXYX", row 11 " XXGXX       ".
            Color[,] grid = LevelGrid(10);
            Assert.Equal(Color.Gray, grid[0, 0]);
            Assert.Equal(Color.Yellow, grid[2, 0]);
            Assert.Equal(Color.Black, grid[0, 11]);
            Assert.Equal(Color.LimeGreen, grid[3, 11]);
        }

        [Fact]
        public void TextMapGivesEachLetterItsColourAndSkipsUnknownCharactersInPlace()
        {
            Bricks bricks = Start(1);
            // The eleven characters fill cells 0 to 10 of row 0; the space and the '?' each still
            // take a cell and come out Black, so later letters keep their columns.
            bricks.ProcessLevel(new[] { "WROBGYPX ?W" });
            Color[,] grid = bricks.brickLevelDesign;

            Color[] expected =
            {
                Color.White, Color.Red, Color.Orange, Color.DodgerBlue, Color.LimeGreen,
                Color.Yellow, Color.Magenta, Color.Gray, Color.Black, Color.Black, Color.White
            };
            // Nine of the eleven cells are colored, and the count of 9 after this loop means every
            // other cell of level 1 was cleared to Black.
            for (int x = 0; x < expected.Length; x++)
            {
                Assert.Equal(expected[x], grid[x, 0]);
            }

            // The map replaces the whole level.
            Assert.Equal(9, CountBricks(grid));
        }

        [Fact]
        public void LevelOutsideTheMapsLeavesTheGridEmpty()
        {
            Bricks bricks = Start(1);
            // 61 is one past the last level, and loading it leaves every cell Black.
            bricks.LoadLevel(Global.maxLevel + 1);
            Assert.Equal(0, CountBricks(bricks.brickLevelDesign));
        }

        [Fact]
        public void GAndMToggleMonochromeOncePerPress()
        {
            int level = 1;
            bool monochrome = false;
            Bricks bricks = Start(level);

            Frame(bricks, new[] { Keys.G }, new Keys[0], ref level, ref monochrome);
            Assert.True(monochrome);

            // Held G changes nothing; M pressed fresh then turns monochrome off, and G and M
            // pressed together in one frame end with it on.
            Frame(bricks, new[] { Keys.G }, new[] { Keys.G }, ref level, ref monochrome);
            Assert.True(monochrome);

            Frame(bricks, new[] { Keys.M }, new Keys[0], ref level, ref monochrome);
            Assert.False(monochrome);

            Frame(bricks, new[] { Keys.G, Keys.M }, new Keys[0], ref level, ref monochrome);
            Assert.True(monochrome);
        }

        [Fact]
        public void TestPatternKeysReplaceTheLevel()
        {
            int level = 1;
            bool monochrome = false;
            Bricks bricks = Start(level);
            // This array is read after each frame below, so the pattern keys must overwrite this
            // same array rather than replace it.
            Color[,] grid = bricks.brickLevelDesign;

            // Key 1: six full-width bands in rows 4 to 9, nothing else.
            Frame(bricks, new[] { Keys.D1 }, new Keys[0], ref level, ref monochrome);
            Color[] bands = { Color.White, Color.Red, Color.Yellow, Color.DodgerBlue, Color.Magenta, Color.LimeGreen };
            for (int x = 0; x < 13; x++)
            {
                for (int y = 0; y < 6; y++)
                {
                    Assert.Equal(bands[y], grid[x, 4 + y]);
                }
            }
            // 78 = 6 bands × 13 columns, so the pattern leaves nothing else in the grid.
            Assert.Equal(6 * 13, CountBricks(grid));

            // Key 3: the same bands, and a gray row 10 with two empty cells at each end.
            Frame(bricks, new[] { Keys.D3 }, new Keys[0], ref level, ref monochrome);
            for (int x = 0; x < 13; x++)
            {
                // x > 1 && x < 11 selects columns 2 to 10, which gives nine gray cells.
                Assert.Equal(x > 1 && x < 11 ? Color.Gray : Color.Black, grid[x, 10]);
            }

            // Key C: the four corners and the centre.
            Frame(bricks, new[] { Keys.C }, new Keys[0], ref level, ref monochrome);
            Assert.Equal(Color.White, grid[0, 0]);
            Assert.Equal(Color.White, grid[0, 28]);
            Assert.Equal(Color.White, grid[12, 0]);
            Assert.Equal(Color.White, grid[12, 28]);
            Assert.Equal(Color.White, grid[6, 14]);
            Assert.Equal(5, CountBricks(grid));

            // Key 0: clear.
            Frame(bricks, new[] { Keys.D0 }, new Keys[0], ref level, ref monochrome);
            Assert.Equal(0, CountBricks(grid));
            // Clearing also resets the remaining-brick count to zero.
            Assert.Equal(0, bricks.numOfBricksLeft);
        }

        [Fact]
        public void BricksLeftCountsTheLevelLoadedNotTheGridPassedIn()
        {
            Color[,] grid = new Color[Global.gridWidthInChars, Global.gridHeightInChars];
            for (int x = 0; x < Global.gridWidthInChars; x++)
            {
                for (int y = 0; y < Global.gridHeightInChars; y++)
                {
                    grid[x, y] = Color.Gray;
                }
            }

            Bricks bricks = new Bricks();
            // Every cell of the passed grid starts Gray, yet the count is 52 for level 18, so
            // loading the level overwrites the whole grid before the count is taken.
            bricks.Initialize(null, grid, 18);
            Assert.Equal(52, bricks.numOfBricksLeft);
        }
    }
}
