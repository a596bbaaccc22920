/*
 * Keeps a grid of Color cells, indexed [column, row], in which Color.Black marks an empty cell and
 * any other color a brick. Initialize stores the texture and the caller's grid array, loads a
 * level and counts the bricks. Update runs once per frame: it toggles a monochrome flag and steps
 * the level on fresh key presses, reloads the grid when the level changes, paints test patterns
 * while keys are held, and recounts last. LoadLevel fills the grid either through SetLevel methods
 * that paint cells directly or through character maps decoded by ProcessLevel, and each path
 * clears the grid first. Draw turns every non-black cell into one scaled, tinted sprite.
 */
using System;
using System.Linq;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;



namespace ColorCrush
{
    /// <summary>
    /// The grid, texture and count are public fields, so other code can read or change cells
    /// directly. numOfBricksLeft is only recomputed by Initialize and at the end of Update. A cell
    /// changed elsewhere therefore shows in the count only after the next Update, and any value
    /// other code writes to numOfBricksLeft is replaced by the grid count on that Update.
    /// Initialize must run before Update or Draw, because both read brickLevelDesign and it is null
    /// until then.
    /// </summary>
    class Bricks
    {
        /// <summary>
        /// Count of cells that are not Color.Black. Initialize counts the level it loads, and
        /// Update counts again after its level loads and test patterns.
        /// </summary>
        public int numOfBricksLeft;
     
        /// <summary>
        /// The one texture drawn for every brick. Draw tints it per cell, so a single image serves
        /// every color; it stays null until Initialize assigns it.
        /// </summary>
        public Texture2D brickTexture;

        /// <summary>
        /// Indexed [x, y] with x the column and y the row, the reverse of how the map strings are
        /// read. Level maps and test patterns write columns 0 to 12 and rows up to 28, so the array
        /// must be at least 13 by 29 or those writes throw IndexOutOfRangeException. ClearBricks,
        /// Draw and the count walk Global.gridWidthInChars by Global.gridHeightInChars cells, so
        /// the array must cover those bounds as well.
        /// </summary>
        public Color[,] brickLevelDesign;

        /// <summary>
        /// Order matters here. The fields are set before LoadLevel because the load writes into
        /// brickLevelDesign, and the count is taken only after the load so that it matches the new
        /// layout. Calling Initialize again swaps in the new array and texture and replaces the
        /// whole layout.
        /// </summary>
        public void Initialize(Texture2D texture, Color[,] levelDesign, int level)
        {
            //'this.' when the variable name is the same

            this.brickTexture = texture;

            // This keeps a reference to the caller's array, not a copy. Every later write by
            // LoadLevel, the test patterns or ClearBricks therefore also changes the array the
            // caller holds, and changes the caller makes show up here too.
            this.brickLevelDesign = levelDesign;

            // A level number with no case, such as zero or a negative value, falls to the default
            // branch and leaves an empty grid, so the count taken right after is zero.
            LoadLevel(level);

            //number of bricks present
            this.numOfBricksLeft = NumberOfBricksLeft();

        }

        /// <summary>
        /// Runs the per-frame steps in a fixed order: monochrome toggle, level step, reload, test
        /// patterns, recount. Because the test patterns come after the reload, a pattern key held
        /// in the same frame as a fresh Up or Down press replaces the level that was just loaded.
        /// level and monochrome are passed by ref, so the caller's own variables are changed
        /// directly.
        /// </summary>
        public void Update(GamePadState currentGamePadState, KeyboardState currentKeyboardState, KeyboardState previousKeyboardState, ref int level, ref bool monochrome)
        {
            //monochrome
            if ((currentKeyboardState.IsKeyDown(Keys.G) && !previousKeyboardState.IsKeyDown(Keys.G)) ||
                (currentKeyboardState.IsKeyDown(Keys.M) && !previousKeyboardState.IsKeyDown(Keys.M)))
            {
                // The test compares this frame's keys with the previous frame's, so a held key
                // flips the flag once, not every frame. G and M are joined by OR, so pressing both
                // in the same frame still flips it only once.
                monochrome = !monochrome;
            }

            //state change only
            bool clickedLevelChange = false;

            // This is the same press test as above: holding Up moves one level, and a new press is
            // needed for the next one.
            if (currentKeyboardState.IsKeyDown(Keys.Up) && !previousKeyboardState.IsKeyDown(Keys.Up))
            {
                //inc level
                level++;

                // The clamp still leaves clickedLevelChange set. Pressing Up while already at
                // Global.maxLevel therefore raises the level past the limit, clamps it straight
                // back, and reloads that same level, which resets its layout.
                if (level > Global.maxLevel)
                {
                    level = Global.maxLevel;
                }

                // A single flag serves both keys, so a frame in which both Up and Down fire
                // reloads only once.
                clickedLevelChange = true;
            }
            // Up and Down are tested independently, so both can fire in one frame. From level 5
            // that gives 6 and then 5, and level 5 is reloaded. At Global.maxLevel the Up step is
            // clamped away first, so pressing both together leaves maxLevel minus one.
            if (currentKeyboardState.IsKeyDown(Keys.Down) && !previousKeyboardState.IsKeyDown(Keys.Down))
            {
                //dec level
                level--;

                // This mirrors the upper clamp. Down at Global.minLevel still counts as a change
                // and reloads the lowest level.
                if (level < Global.minLevel)
                {
                    level = Global.minLevel;
                }

                clickedLevelChange = true;
            }

            // The grid is reloaded only after a key press. On other frames it is left as it is, so
            // cells cleared or changed by other code stay that way between presses.
            if (clickedLevelChange)
            {
                LoadLevel(level);
            }

            //test patterns
            if (currentKeyboardState.IsKeyDown(Keys.D1))
            {
                // These pattern keys use IsKeyDown with no comparison to the previous frame. While
                // the key is held, the grid is cleared and repainted every frame, which undoes any
                // change made to it in between. Clearing first makes the pattern replace the level
                // rather than overlay it.
                ClearBricks();

                // Columns 0 to 12 in rows 4 to 9 give 13 times 6, or 78 bricks.
                for (int i = 0; i <= 12; i++)
                {
                    // Each column gets the same six colors in rows 4 to 9, so every row comes out
                    // as one solid color.
                    brickLevelDesign[i, 4] = Color.White;
                    brickLevelDesign[i, 5] = Color.Red;
                    brickLevelDesign[i, 6] = Color.Yellow;
                    brickLevelDesign[i, 7] = Color.DodgerBlue;
                    brickLevelDesign[i, 8] = Color.Magenta;
                    brickLevelDesign[i, 9] = Color.LimeGreen;
                }
            }
            if (currentKeyboardState.IsKeyDown(Keys.D2))
            {
                ClearBricks();

                // This pattern adds a Gray row 10 beneath the same six rows: 13 times 7, or 91
                // bricks.
                for (int i = 0; i <= 12; i++)
                {
                    brickLevelDesign[i, 4] = Color.White;
                    brickLevelDesign[i, 5] = Color.Red;
                    brickLevelDesign[i, 6] = Color.Yellow;
                    brickLevelDesign[i, 7] = Color.DodgerBlue;
                    brickLevelDesign[i, 8] = Color.Magenta;
                    brickLevelDesign[i, 9] = Color.LimeGreen;
                    brickLevelDesign[i, 10] = Color.Gray;
                }
            }
            // Like the other patterns, this one repaints every frame while D3 is held.
            if (currentKeyboardState.IsKeyDown(Keys.D3))
            {
                ClearBricks();

                for (int i = 0; i <= 12; i++)
                {
                    brickLevelDesign[i, 4] = Color.White;
                    brickLevelDesign[i, 5] = Color.Red;
                    brickLevelDesign[i, 6] = Color.Yellow;
                    brickLevelDesign[i, 7] = Color.DodgerBlue;
                    brickLevelDesign[i, 8] = Color.Magenta;
                    brickLevelDesign[i, 9] = Color.LimeGreen;
                    // Only columns 2 to 10 get Gray here, which is nine cells. Row 10 keeps two
                    // empty cells at each end, and the total is 78 plus 9, or 87 bricks.
                    if (i > 1 && i < 11)
                    {
                        brickLevelDesign[i, 10] = Color.Gray;
                    }
                }
            }

            // The same six colored rows as the first pattern, moved down to rows 12 to 17; still
            // 78 bricks.
            if (currentKeyboardState.IsKeyDown(Keys.D4))
            {
                ClearBricks();

                for (int i = 0; i <= 12; i++)
                {
                    brickLevelDesign[i, 12] = Color.White;
                    brickLevelDesign[i, 13] = Color.Red;
                    brickLevelDesign[i, 14] = Color.Yellow;
                    brickLevelDesign[i, 15] = Color.DodgerBlue;
                    brickLevelDesign[i, 16] = Color.Magenta;
                    brickLevelDesign[i, 17] = Color.LimeGreen;
                }
            }
            // Rows 19 to 24 this time, lower still; 78 bricks again. Row 24 lies within the 29
            // rows that the map strings in LoadLevel cover.
            if (currentKeyboardState.IsKeyDown(Keys.D5))
            {
                ClearBricks();

                for (int i = 0; i <= 12; i++)
                {
                    brickLevelDesign[i, 19] = Color.White;
                    brickLevelDesign[i, 20] = Color.Red;
                    brickLevelDesign[i, 21] = Color.Yellow;
                    brickLevelDesign[i, 22] = Color.DodgerBlue;
                    brickLevelDesign[i, 23] = Color.Magenta;
                    brickLevelDesign[i, 24] = Color.LimeGreen;
                }
            }
            //crosses at corners and center
            if (currentKeyboardState.IsKeyDown(Keys.C))
            {
                // Places one white brick at each corner of the 13 by 29 cell area the level maps
                // use, at cells (0,0), (0,28), (12,0) and (12,28), plus one more in the middle: 5
                // bricks in all.
                ClearBricks();

                brickLevelDesign[0, 0] = Color.White;
                brickLevelDesign[0, 28] = Color.White;
                brickLevelDesign[12, 0] = Color.White;
                brickLevelDesign[12, 28] = Color.White;
                // [6, 14] is the center of that area: column 6 of 0 to 12 and row 14 of 0 to 28.
                brickLevelDesign[6, 14] = Color.White;
            }
            //clear
            if (currentKeyboardState.IsKeyDown(Keys.D0))
            {
                // D0 is checked last, and every earlier pattern also begins with ClearBricks. When
                // several pattern keys are held together, the last matching block wins, so holding
                // D0 with any of them leaves an empty grid and a count of zero.
                ClearBricks();
            }

            //number of bricks present after any level change or test pattern above
            this.numOfBricksLeft = NumberOfBricksLeft();
        }

        /// <summary>
        /// Walks the Global grid bounds column by column and emits one sprite per non-black cell.
        /// It calls neither Begin nor End on the SpriteBatch. SpriteBatch.Draw is only valid
        /// between those two calls, so the caller must wrap this method in them.
        /// </summary>
        public void Draw(SpriteBatch spriteBatch, bool monochrome)
        {
            // x runs over columns and y over rows, matching the [x, y] index order. The bounds
            // come from Global rather than from the array, so the array must be at least that
            // large.
            for (int x = 0; x < Global.gridWidthInChars; x++)
            {
                for (int y = 0; y < Global.gridHeightInChars; y++)
                {
                    // Color.Black is the empty marker throughout this class, so empty cells
                    // produce no sprite. A brick painted in true black would never be drawn or
                    // counted.
                    if (brickLevelDesign[x, y] != Color.Black)
                    {
                        // The draw calls below use the whole texture (a null source rectangle) and
                        // no rotation. Origin Vector2.Zero makes this position the sprite's
                        // top-left corner, and the same pixelZoomScale used for spacing is used
                        // for size, so a texture one cell in size exactly fills its cell. Layer
                        // depth is 0 for every brick.
                        Vector2 brickPosition;

                        // The screen position grows linearly with the cell index: each column
                        // moves right by pixelZoomScale times the cell width. For example, with a
                        // scale of 2 and a cell width of 8 pixels, column 3 would start 48 pixels
                        // right of gamePixelOffsetX.
                        brickPosition.X = (Global.gamePixelOffsetX) + (x * Global.pixelZoomScale * Global.gridCharWidthPixels);

                        // Rows step down the same way using the cell height, so row 0 sits exactly
                        // at gamePixelOffsetY.
                        brickPosition.Y = (Global.gamePixelOffsetY) + (y * Global.pixelZoomScale * Global.gridCharHeightPixels);

                        // Chooses the tint. In full color mode the tint is the cell's own color,
                        // which SpriteBatch multiplies into the texture's pixels. In monochrome
                        // mode Gray cells keep Gray and every other color is drawn Cyan, so only
                        // two shades appear. The map character X decodes to Gray, so X cells stay
                        // distinct from the rest in that mode.
                        if (!monochrome)
                        {
                            //full color mode
                            spriteBatch.Draw(brickTexture, brickPosition, null, brickLevelDesign[x, y],
                            0, Vector2.Zero, Global.pixelZoomScale, SpriteEffects.None, 0);

                        }
                        else
                        {
                            //monochrome mode
                            if (brickLevelDesign[x, y] == Color.Gray)
                            {
                                //stationary Gray backgound Bricks
                                spriteBatch.Draw(brickTexture, brickPosition, null, brickLevelDesign[x, y],
                                0, Vector2.Zero, Global.pixelZoomScale, SpriteEffects.None, 0);
                            }
                            else
                            {
                                // monochrome Cyan for colored bricks
                                spriteBatch.Draw(brickTexture, brickPosition, null, Color.Cyan,
                                0, Vector2.Zero, Global.pixelZoomScale, SpriteEffects.None, 0);
                            
                            }

                        }
                    }
                }
            }
        }

        //blank out all bricks
        public void ClearBricks()
        {
            //entire grid
            for (int i = 0; i < Global.gridWidthInChars; i++)
            {
                // Both loops use the Global grid bounds, so any cells of the array beyond those
                // bounds are left untouched.
                for (int j = 0; j < Global.gridHeightInChars; j++)
                {
                    // Writing Color.Black empties the cell for both Draw and the count, so a count
                    // taken right after this returns zero.
                    this.brickLevelDesign[i, j] = Color.Black;

                }
            }
        }

        /// <summary>
        /// Replaces the grid with the layout for the given level. Levels 1 to 9 are painted in code
        /// by SetLevel1 to SetLevel9, levels 10 to 60 come from 29 map strings decoded by
        /// ProcessLevel, and any other number clears the grid. Every path begins with ClearBricks,
        /// so nothing of the previous layout survives. This method does not update numOfBricksLeft;
        /// Initialize and Update recount after calling it, and a caller using it directly sees the
        /// old count until then.
        /// </summary>
        public void LoadLevel(int level)
        {
            // Holds one string per grid row, 29 in total. A map case must fill every entry,
            // because ProcessLevel reads the length of each one and a null entry would throw
            // NullReferenceException. The painted levels and the default case never read it.
            string[] rows = new string[29];

            switch (level)
            {
                //W03
                case 1:
                    // The painted levels call ClearBricks themselves and then write cells in
                    // order. Where two steps touch the same cell, the later color is the one that
                    // stays.
                    SetLevel1();
                    break;
                //W04
                case 2:
                    SetLevel2();
                    break;
                //W04
                case 3:
                    SetLevel3();
                    break;
                //W05
                case 4:
                    SetLevel4();
                    break;
                //W05
                case 5:
                    SetLevel5();
                    break;
                //W07
                case 6:
                    SetLevel6();
                    break;
                //W07
                case 7:
                    SetLevel7();
                    break;
                //W08
                case 8:
                    SetLevel8();
                    break;
                //W08
                case 9:
                    SetLevel9();
                    break;
                //W09
                case 10:
                    // Each string is one row, read left to right as columns 0 to 12. ProcessLevel
                    // maps W, R, O, B, G, Y, P and X to colors and a space to an empty cell. Here
                    // row 0 starts with 'X', so cell [0, 0] becomes Gray, and the 'Y' at index 2
                    // makes [2, 0] Yellow.
                    rows[00] = "XXYXXYXXYXXYX";
                    rows[01] = "GGGYGGGYGGGYG";
                    rows[02] = "OYOOOYOOOYOOO";
                    rows[03] = "BYBBBYBBBYBBB";
                    rows[04] = "BRRRRRRBBWWWB";
                    rows[05] = "BRRRRRRBBBWWW";
                    rows[06] = "WRRYYRRBBBBWB";
                    rows[07] = "WRRRRRRBBBBBB";
                    rows[08] = "WRRRRRRBBBBBB";
                    rows[09] = "BBBGBBBBBBBBB";
                    rows[10] = "BBBGBBBBBBBBB";
                    // The leading space leaves column 0 of row 11 empty, and the 'G' at index 3
                    // makes [3, 11] LimeGreen.
                    rows[11] = " XXGXX       ";
                    rows[12] = "  GGG        ";
                    rows[13] = "  GGG        ";
                    rows[14] = "X GGG      XX";
                    rows[15] = "X GGG  XX    ";
                    rows[16] = "   G      XX ";
                    rows[17] = " XXG         ";
                    rows[18] = "   G         ";
                    // Rows made only of spaces add no bricks, since ProcessLevel has already
                    // cleared the grid, but they keep every rows entry non-null for the decode
                    // loop.
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    // ProcessLevel clears the grid again before decoding, so this map fully
                    // replaces whatever was there.
                    ProcessLevel(rows);
                    break;
                //W09
                case 11:
                    // Rows 0 to 8 hold 13 letters each with no spaces, giving 117 bricks. Row 13
                    // adds 6 Gray cells, so this level loads with a count of 123.
                    rows[00] = "BPRYBXRYBPRYB";
                    rows[01] = "BPRYBPRYBPXYB";
                    rows[02] = "BPRYBPRYBPRYB";
                    rows[03] = "BPRYBPRYBPRYB";
                    rows[04] = "BPXYBPRYBPRXB";
                    rows[05] = "BPRYBPXYBPRYB";
                    rows[06] = "BPRYBPRYXPRYB";
                    rows[07] = "BPRYBPRYBPRYB";
                    rows[08] = "BPRYBPRYBPRYB";
                    rows[09] = "             ";
                    rows[10] = "             ";
                    rows[11] = "             ";
                    rows[12] = "             ";
                    rows[13] = "   XXX  XXX  ";
                    rows[14] = "             ";
                    rows[15] = "             ";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W09
                case 12:
                    // The first three rows are empty, so this layout begins at row 3.
                    rows[00] = "             ";
                    rows[01] = "             ";
                    rows[02] = "             ";
                    rows[03] = "GROPYBBBYPORG";
                    rows[04] = "GROPYBBBYPORG";
                    rows[05] = "GROPYBBBYPORG";
                    rows[06] = "GROPYBBBYPORG";
                    rows[07] = "GROPYBBBYPORG";
                    rows[08] = "GROPYBBBYPORG";
                    rows[09] = "GROPYBBBYPORG";
                    rows[10] = "GROPYBBBYPORG";
                    rows[11] = "GROPYBBBYPORG";
                    // From row 12 onward the gap widens by one cell on each side per row, leaving
                    // 10, 8, 6, 4 and then 2 bricks. With the 9 full rows from 3 to 11, that is
                    // 117 plus 30, or 147 bricks.
                    rows[12] = "GROPY   YPORG";
                    rows[13] = "GROP     PORG";
                    rows[14] = "GRO       ORG";
                    rows[15] = "GR         RG";
                    rows[16] = "G           G";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W10
                case 13:
                    // Every row of this map has X at indices 2, 5, 8 and 11, so those columns are
                    // Gray from row 0 to row 9. That makes 40 Gray cells out of 130 bricks. In
                    // monochrome, Draw keeps those 40 Gray and tints the other 90 Cyan.
                    rows[00] = "BOXPGXYRXBOXP";
                    rows[01] = "BOXPGXYRXBOXP";
                    rows[02] = "BOXPGXYRXBOXP";
                    rows[03] = "BOXPGXYRXBOXP";
                    rows[04] = "BOXPGXYRXBOXP";
                    rows[05] = "BOXPGXYRXBOXP";
                    rows[06] = "BOXPGXYRXBOXP";
                    rows[07] = "BOXPGXYRXBOXP";
                    rows[08] = "BOXPGXYRXBOXP";
                    rows[09] = "OBXGPXRYXOBXP";
                    rows[10] = "             ";
                    rows[11] = "             ";
                    rows[12] = "             ";
                    rows[13] = "             ";
                    rows[14] = "             ";
                    rows[15] = "             ";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W10
                case 14:
                    // Sixteen full rows, 14 striped and 2 DodgerBlue, give 208 bricks. Row 16 adds
                    // 4 Gray cells at the edges, for 212 in total.
                    rows[00] = "RRYYRRYYRRYYR";
                    rows[01] = "RRYYRRYYRRYYR";
                    rows[02] = "RRYYRRYYRRYYR";
                    rows[03] = "RRYYRRYYRRYYR";
                    rows[04] = "RRYYRRYYRRYYR";
                    rows[05] = "RRYYRRYYRRYYR";
                    rows[06] = "RRYYRRYYRRYYR";
                    rows[07] = "RRYYRRYYRRYYR";
                    rows[08] = "RRYYRRYYRRYYR";
                    rows[09] = "RRYYRRYYRRYYR";
                    rows[10] = "RRYYRRYYRRYYR";
                    rows[11] = "RRYYRRYYRRYYR";
                    rows[12] = "RRYYRRYYRRYYR";
                    rows[13] = "RRYYRRYYRRYYR";
                    rows[14] = "BBBBBBBBBBBBB";
                    rows[15] = "BBBBBBBBBBBBB";
                    rows[16] = "XX         XX";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W10
                case 15:
                    // Row 4 is almost all X. Its 'B' cells at indices 5 and 8 come out DodgerBlue,
                    // not empty, because B means blue in ProcessLevel and only a space leaves a
                    // cell empty.
                    rows[00] = "BBBRRRRRRRBBB";
                    rows[01] = "BBBRRRRRRRBBB";
                    rows[02] = "BBBX     XBBB";
                    rows[03] = "BBBX     XBBB";
                    rows[04] = "XXXXXBXXBXXXX";
                    rows[05] = "OOOOO        ";
                    rows[06] = "OOOOO        ";
                    rows[07] = "OOOOO     XXX";
                    rows[08] = "OXXXX     BOX";
                    rows[09] = "RRRRX     BOX";
                    rows[10] = "RRRRX     XXX";
                    rows[11] = "RRRRX        ";
                    rows[12] = "RRRRX        ";
                    rows[13] = "RRRRX        ";
                    rows[14] = "XXXXXXOOXXXXX";
                    rows[15] = "RRRRRRRRRRRRR";
                    rows[16] = "RRRRRRRRRRRRR";
                    rows[17] = "RRRRRRRRRRRRR";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W10
                case 16:
                    // Twelve full rows of single colors give 156 bricks, and rows 12 to 28 are
                    // empty.
                    rows[00] = "OOOOOOOOOOOOO";
                    rows[01] = "GGGGGGGGGGGGG";
                    rows[02] = "RRRRRRRRRRRRR";
                    rows[03] = "WWWWWWWWWWWWW";
                    rows[04] = "PPPPPPPPPPPPP";
                    rows[05] = "RRRRRRRRRRRRR";
                    rows[06] = "WWWWWWWWWWWWW";
                    rows[07] = "BBBBBBBBBBBBB";
                    rows[08] = "WWWWWWWWWWWWW";
                    rows[09] = "PPPPPPPPPPPPP";
                    rows[10] = "BBBBBBBBBBBBB";
                    rows[11] = "RRRRRRRRRRRRR";
                    rows[12] = "             ";
                    rows[13] = "             ";
                    rows[14] = "             ";
                    rows[15] = "             ";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W10
                case 17:
                    rows[00] = "BBBBBBBBBBBBB";
                    rows[01] = "GGGGGGGGGGGGG";
                    rows[02] = "YYYYYYYYYYYYY";
                    rows[03] = "PPPPPPPPPPPPP";
                    rows[04] = "RRRRRRRRRRRRR";
                    rows[05] = "OOOOOOOOOOOOO";
                    rows[06] = "BBBBBBBBBBBBB";
                    rows[07] = "             ";
                    rows[08] = "             ";
                    rows[09] = "     BGGG    ";
                    rows[10] = "     BGGG    ";
                    rows[11] = "     BXXB    ";
                    rows[12] = "     BXXB    ";
                    rows[13] = "  XXXXXXXXX  ";
                    rows[14] = "  OBGRXXOBG  ";
                    rows[15] = "  OBGRXXOBG  ";
                    rows[16] = "  OBGRXXOBG  ";
                    rows[17] = "  OBGRXXOBG  ";
                    rows[18] = "  OBGRXXOBG  ";
                    rows[19] = "  OBGRXXOBG  ";
                    rows[20] = "  OBGRXXOBG  ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W10
                case 18:
                    rows[00] = "             ";
                    rows[01] = "             ";
                    rows[02] = "             ";
                    rows[03] = "             ";
                    // Rows 4 to 7 are full, giving 52 bricks. Row 7 has 10 X characters, so 10 of
                    // those bricks are Gray and stay Gray in monochrome.
                    rows[04] = "ORORORORORORO";
                    rows[05] = "BGBGBGBGBGBGB";
                    rows[06] = "PYPYPYPYPYPYP";
                    rows[07] = "XXXXXXGYGXXXX";
                    rows[08] = "             ";
                    rows[09] = "             ";
                    rows[10] = "             ";
                    rows[11] = "             ";
                    rows[12] = "             ";
                    rows[13] = "             ";
                    rows[14] = "             ";
                    rows[15] = "             ";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W10
                case 19:
                    rows[00] = "             ";
                    rows[01] = "             ";
                    rows[02] = "             ";
                    rows[03] = "             ";
                    rows[04] = "             ";
                    rows[05] = "             ";
                    rows[06] = "             ";
                    // Rows 7 to 14 are full, giving 104 bricks. In row 14, every third column from
                    // 0 is X, so the Gray cells sit at x 0, 3, 6, 9 and 12.
                    rows[07] = "GGGGGGGGGGGGG";
                    rows[08] = "BYBBYBBYBBYBB";
                    rows[09] = "BYBBYBBYBBYBB";
                    rows[10] = "BYBBYBBYBBYBB";
                    rows[11] = "BYBBYBBYBBYBB";
                    rows[12] = "BYBBYBBYBBYBB";
                    rows[13] = "RBRRBRRBRRBRR";
                    rows[14] = "XBRXBRXBRXBRX";
                    rows[15] = "             ";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W10
                case 20:
                    // Rows 0 to 7 are full, giving 104 bricks. Row 8 adds 6 Magenta cells, and row
                    // 12 adds 4 Gray cells after three empty rows, for 114 in all.
                    rows[00] = "YBGORGGROGBYW";
                    rows[01] = "YBGORGGROGBYW";
                    rows[02] = "YBGORGGROGBYW";
                    rows[03] = "YBGORRRROGBYW";
                    rows[04] = "YBGORRRROGBYW";
                    rows[05] = "YBGORGGROGBYW";
                    rows[06] = "YBGORGGROGBYW";
                    rows[07] = "PPPPRGGRPPPPP";
                    rows[08] = "   PPPPPP    ";
                    rows[09] = "             ";
                    rows[10] = "             ";
                    rows[11] = "             ";
                    rows[12] = "X  X     X  X";
                    rows[13] = "             ";
                    rows[14] = "             ";
                    rows[15] = "             ";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W10
                case 21:
                    // Rows 7 to 12 place X cells, which are Gray, inside the LimeGreen span of
                    // columns 3 to 9. The spaces in rows 8, 9 and 11 become empty cells there.
                    rows[00] = "RRRRRRRRRRRRR";
                    rows[01] = "PPPPPPPPPPPPP";
                    rows[02] = "YYYYYYYYYYYYY";
                    rows[03] = "BBBBBBBBBBBBB";
                    rows[04] = "OOOOOOOOOOOOO";
                    rows[05] = "BBBGGGGGGGBBB";
                    rows[06] = "PPPGGGGGGGPPP";
                    rows[07] = "OOOGGXXXGGOOO";
                    rows[08] = "YYYGGX  GGYYY";
                    rows[09] = "RRRGGX  GGRRR";
                    rows[10] = "YYYGGXXXGGYYY";
                    rows[11] = "OOOGG  XGGOOO";
                    rows[12] = "PPPGGXXXGGPPP";
                    rows[13] = "BBBGGGGGGGBBB";
                    rows[14] = "GGGGGGGGGGGGG";
                    rows[15] = "    X   X    ";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W10
                case 22:
                    // Rows 2 to 5 repeat X at indices 1, 5, 9 and 11. This makes four Gray
                    // columns, each four cells tall, under the full rows 0 and 1.
                    rows[00] = "RPGOBOYGPRGPO";
                    rows[01] = "OXBRYXPPYXOXY";
                    rows[02] = " X   X   X X ";
                    rows[03] = " X   X   X X ";
                    rows[04] = " X   X   X X ";
                    rows[05] = " X   X   X X ";
                    rows[06] = "GGGGGGGGGGGGG";
                    rows[07] = "OOOOOOPYYYYYY";
                    rows[08] = "      R      ";
                    rows[09] = "RRRRRRRRRRRRR";
                    rows[10] = "RRRRRRRRRRRRR";
                    rows[11] = "PPPPPPOPPPPPP";
                    rows[12] = "PPPPPPOPPPPPP";
                    rows[13] = "             ";
                    rows[14] = "             ";
                    rows[15] = "             ";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W10
                case 23:
                    // Row 0 has X at every odd index from 1 to 11, so six Gray cells sit above
                    // seven full rows: 6 plus 91, or 97 bricks.
                    rows[00] = " X X X X X X ";
                    rows[01] = "YYYYYYYYYYYYY";
                    rows[02] = "OWOWOWOWOWOWO";
                    rows[03] = "PPPPPPPPPPPPP";
                    rows[04] = "WGWGWGWGWGWGW";
                    rows[05] = "RWRWRWRWRWRWR";
                    rows[06] = "BBBBBBBBBBBBB";
                    rows[07] = "ROYGBPROYGBPW";
                    rows[08] = "             ";
                    rows[09] = "             ";
                    rows[10] = "             ";
                    rows[11] = "             ";
                    rows[12] = "             ";
                    rows[13] = "             ";
                    rows[14] = "             ";
                    rows[15] = "             ";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W10
                case 24:
                    // Rows 0 to 15 are full, giving 208 bricks. Row 16 has B at every even index,
                    // adding 7 more for 215.
                    rows[00] = "GGGGGGGGGGGGG";
                    rows[01] = "PPPPPPPPPPPPP";
                    rows[02] = "PPPPPPPPPPPPP";
                    rows[03] = "GGGBGGGBGGGGG";
                    rows[04] = "PPPPPPPPPPPPP";
                    rows[05] = "PPPPPPPPPPPPP";
                    rows[06] = "GGGGGGGGGGGGG";
                    rows[07] = "PPPPPPPPPPPPP";
                    rows[08] = "PPPPPPPPPPPPP";
                    rows[09] = "GGGGGGGGGGGGG";
                    rows[10] = "PPPPPPPPPPPPP";
                    rows[11] = "PPPBPPPBPPPPP";
                    rows[12] = "GGGGBGBGGGGGG";
                    rows[13] = "PPPPPBPPPPPPP";
                    rows[14] = "PPPPPPPPPPPPP";
                    rows[15] = "BBBBBBBBBBBBB";
                    rows[16] = "B B B B B B B";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W10
                case 25:
                    // Row 0 has letters only at even indices, so its odd columns are empty. Row 1
                    // fills those odd columns with X, which decodes to Gray.
                    rows[00] = "O Y B P R G O";
                    rows[01] = "OXYXBXPXRXGXO";
                    rows[02] = "OWYWBWPWRWGWO";
                    rows[03] = "OWYWBWPWRWGWO";
                    rows[04] = "OWYWBWPWRWGWO";
                    rows[05] = "OWYWBWPWRWGWO";
                    rows[06] = "OWYWBWPWRWGWO";
                    rows[07] = "WWWWWWWWWWWWW";
                    rows[08] = "PPPPP  PPPPPP";
                    rows[09] = "OOO     OOOOO";
                    rows[10] = "XXX     XXXXX";
                    rows[11] = "             ";
                    rows[12] = "             ";
                    rows[13] = "             ";
                    rows[14] = "             ";
                    rows[15] = "             ";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W10
                case 26:
                    // Eight full rows give 104 bricks. The map contains no X, so in monochrome
                    // every brick of this level is drawn Cyan.
                    rows[00] = "WWWWWWWWWWWWW";
                    rows[01] = "GWWWWWWWWWWWG";
                    rows[02] = "OOWWWWWWWWWWO";
                    rows[03] = "GOOBOGPBOPBBG";
                    rows[04] = "GWOGOGPOWPBBG";
                    rows[05] = "GPPBBGOYOGBPG";
                    rows[06] = "GBPOGBPOGBPOG";
                    rows[07] = "YYYYYYYYYYYYY";
                    rows[08] = "             ";
                    rows[09] = "             ";
                    rows[10] = "             ";
                    rows[11] = "             ";
                    rows[12] = "             ";
                    rows[13] = "             ";
                    rows[14] = "             ";
                    rows[15] = "             ";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W10
                case 27:
                    // No row of this map is full, and the spaces between the letters remain empty
                    // cells.
                    rows[00] = "      GGG    ";
                    rows[01] = " X     Y  BB ";
                    rows[02] = "   XBBXY  BB ";
                    rows[03] = "    BB Y O   ";
                    rows[04] = "OO     Y     ";
                    rows[05] = "  PRR  Y  XXX";
                    rows[06] = "X PRR  Y  B  ";
                    rows[07] = "     RRY     ";
                    rows[08] = "     RRGG    ";
                    rows[09] = "        OOOBB";
                    rows[10] = " X      O    ";
                    rows[11] = "     X       ";
                    rows[12] = "             ";
                    rows[13] = "             ";
                    rows[14] = "             ";
                    rows[15] = "             ";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W10
                case 28:
                    // This map uses only B, P and R, so apart from empty cells it has three
                    // colors: DodgerBlue, Magenta and Red.
                    rows[00] = "   BPBPBPB   ";
                    rows[01] = "     B  B    ";
                    rows[02] = "   PP B PP   ";
                    rows[03] = "   BB P BB   ";
                    rows[04] = "  PP  B  PP  ";
                    rows[05] = "  BBPPPPPPBB ";
                    rows[06] = " PPBBBBBBBPP ";
                    rows[07] = " BB  B  P BB ";
                    rows[08] = "PP    BP  PP ";
                    rows[09] = "BB    PP  BB ";
                    rows[10] = "BB RRRPP  RRR";
                    rows[11] = "PPBRRRR  RRRR";
                    rows[12] = " PPRR R  R RR";
                    rows[13] = "   RR  RR  RR";
                    rows[14] = "   RR  RR  RR";
                    rows[15] = "   RR R  R RR";
                    rows[16] = "   RRR    RRR";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W10
                case 29:
                    // Rows 0 to 5 are empty, so the first bricks of this level are in row 6. The
                    // last one is the single R at [5, 22].
                    rows[00] = "             ";
                    rows[01] = "             ";
                    rows[02] = "             ";
                    rows[03] = "             ";
                    rows[04] = "             ";
                    rows[05] = "             ";
                    rows[06] = "   RR  RR    ";
                    rows[07] = "  RRRRRRRR   ";
                    rows[08] = " RRRRRRRRRR  ";
                    rows[09] = " RGGGGGGGGR  ";
                    rows[10] = " RYYYYYYYYR  ";
                    rows[11] = " R        R  ";
                    rows[12] = " R  B   B R  ";
                    rows[13] = " R  BB BB R  ";
                    rows[14] = " R  B B B R  ";
                    rows[15] = " R  B B B R  ";
                    rows[16] = " R  B   B R  ";
                    rows[17] = " R        R  ";
                    rows[18] = " R       R   ";
                    rows[19] = "  R     R    ";
                    rows[20] = "   R   R     ";
                    rows[21] = "    R R      ";
                    rows[22] = "     R       ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W10
                case 30:
                    // Rows 17 and 18 are empty, leaving a two-row gap above row 19. In row 19, the
                    // X cells at 2 to 4 and 8 to 10 are Gray, with a LimeGreen cell at [6, 19]
                    // between them.
                    rows[00] = "             ";
                    rows[01] = "             ";
                    rows[02] = "             ";
                    rows[03] = "             ";
                    rows[04] = "             ";
                    rows[05] = "             ";
                    rows[06] = "      B      ";
                    rows[07] = "     BOB     ";
                    rows[08] = "    BPOPB    ";
                    rows[09] = "  XBPPOPPBX  ";
                    rows[10] = "  XYPPOPPYX  ";
                    rows[11] = "  XYPPOPPYX  ";
                    rows[12] = "  XYPPOPPYX  ";
                    rows[13] = "  XYPPOPPYX  ";
                    rows[14] = "  XYPPOPPYX  ";
                    rows[15] = "     POP     ";
                    rows[16] = "      O      ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "  XXX G XXX  ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W10
                case 31:
                    rows[00] = "             ";
                    rows[01] = "             ";
                    rows[02] = " XG       GX ";
                    rows[03] = "  GG     GG  ";
                    rows[04] = "  GGBO PBGG  ";
                    rows[05] = "   GBO PBG   ";
                    rows[06] = " P  BOBPB  P ";
                    rows[07] = " P   X X   P ";
                    rows[08] = "     X X     ";
                    rows[09] = "  BBBX XBBB  ";
                    rows[10] = "  O WXRXW O  ";
                    rows[11] = "   OWX XWO   ";
                    rows[12] = "   PWX XWP   ";
                    rows[13] = "   WWX XWW   ";
                    rows[14] = "  R WXBXW R  ";
                    rows[15] = "   WOP POW   ";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                case 32:
                    // Row 0 holds only the two corner cells, [0, 0] and [12, 0], both Gray; this
                    // map runs down to row 20.
                    rows[00] = "X           X";
                    rows[01] = "PXRRRGOGRRRXP";
                    rows[02] = "PPXRROGORRXPP";
                    rows[03] = "PPPXRGOGRXPPP";
                    rows[04] = "PPPYXOGOXYPPP";
                    rows[05] = "XYGY XOX YGYX";
                    rows[06] = "BYBY ORO YBYB";
                    rows[07] = "BYBYORPROYBYB";
                    rows[08] = "BYBORPBPROBYB";
                    rows[09] = "XYORPBYBPROYX";
                    rows[10] = "  ORPBXBPRO  ";
                    rows[11] = "  ORPBXBPRO  ";
                    rows[12] = "  ORPBGBPRO  ";
                    rows[13] = "  PORPBPROP  ";
                    rows[14] = "  P ORPRO P  ";
                    rows[15] = "  P  ORO  P  ";
                    rows[16] = "PPPPPPOPPPPPP";
                    rows[17] = "XBW W W W WBX";
                    rows[18] = " XBWBBBBBWBX ";
                    rows[19] = "  XB     BX  ";
                    rows[20] = "   X     X   ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W11
                case 33:
                    rows[00] = "Y   G P G   Y";
                    rows[01] = " Y  G P G  Y ";
                    rows[02] = "  Y G P G Y  ";
                    rows[03] = "   YPPPPPY   ";
                    rows[04] = "  Y       Y  ";
                    rows[05] = "YY    X    YY";
                    rows[06] = "OOO  X X  OOO";
                    rows[07] = "OOOR     ROOO";
                    rows[08] = "    R   R    ";
                    rows[09] = "     R R     ";
                    rows[10] = " X    R    X ";
                    rows[11] = " XX  BBB  XX ";
                    rows[12] = " X  B   B  X ";
                    rows[13] = "   B  X  B   ";
                    rows[14] = "   B XXX B   ";
                    rows[15] = "   B  X  B   ";
                    rows[16] = "WWWB  X  BWWW";
                    rows[17] = "   B  X  B   ";
                    rows[18] = "   BBBBBBB   ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W11
                case 34:
                    // Columns 2 to 11 of rows 7 to 18 are mostly B. The X cells in rows 11 to 17
                    // are Gray cells set among them, and the spaces inside leave empty cells.
                    rows[00] = "R           P";
                    rows[01] = "YR         PW";
                    rows[02] = "OYR       PWR";
                    rows[03] = "GOYR     PWRG";
                    rows[04] = " GOYR   PWRG ";
                    rows[05] = "  GOYRPPWRG  ";
                    rows[06] = "   GOYRRBG   ";
                    rows[07] = "  BBBBBBBBBB ";
                    rows[08] = "  BBBBBBBBBB ";
                    rows[09] = "  BBBBBBBBBB ";
                    rows[10] = "  BBBBBBBBBB ";
                    rows[11] = "  BBB XXX BB ";
                    rows[12] = "  BBB X   BB ";
                    rows[13] = "  BBB X   BB ";
                    rows[14] = "  BBB XXX BB ";
                    rows[15] = "  BBB   X BB ";
                    rows[16] = "  BBB   X BB ";
                    rows[17] = "  BBB XXX BB ";
                    rows[18] = "  BBBBBBBBBB ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W11
                case 35:
                    rows[00] = "  BBB   BBB  ";
                    rows[01] = "  BBB   BBB  ";
                    rows[02] = "  BYB   BYB  ";
                    rows[03] = "  BYB   BYB  ";
                    rows[04] = "  BBB   BBB  ";
                    rows[05] = "   X     X   ";
                    rows[06] = "B  X     X  B";
                    rows[07] = " G X     X G ";
                    rows[08] = "  BG     GB  ";
                    rows[09] = "   GBGBGBG   ";
                    rows[10] = "      B      ";
                    rows[11] = "      B      ";
                    rows[12] = "  BBB B BBB  ";
                    rows[13] = "  BXB B BXB  ";
                    rows[14] = "  BXB B BXB  ";
                    rows[15] = "  BXBBBBBXB  ";
                    rows[16] = "  BXRRRRRXB  ";
                    rows[17] = "  BXRRRRRXB  ";
                    rows[18] = "  BBBBBBBBB  ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W11
                case 36:
                    // Columns 0 and 12 are B in every row from 0 to 19, framing the layout in
                    // DodgerBlue, and the full B row 19 closes it along the bottom.
                    rows[00] = "BRYYYYYYYYYYB";
                    rows[01] = "BORGGGGGGGGRB";
                    rows[02] = "BOORYYYYYYROB";
                    rows[03] = "BOOORGGGGROOB";
                    rows[04] = "BOOOORYYROOOB";
                    rows[05] = "BOOOOORROOOOB";
                    rows[06] = "BOOOOO  OOOOB";
                    rows[07] = "BOOOOOPPOOOOB";
                    rows[08] = "BOOXXX  XXXPB";
                    rows[09] = "BPPPPXRRXPPPB";
                    rows[10] = "BPPPPX  XPPPB";
                    rows[11] = "BPPPPXPPXPPPB";
                    rows[12] = "BPPPPX  XPPPB";
                    rows[13] = "BPPPPXRRXPPPB";
                    rows[14] = "BXXXXX  XXXXB";
                    rows[15] = "B YY XPPX Y B";
                    rows[16] = "B YY X  X Y B";
                    rows[17] = "B YY XRRX Y B";
                    rows[18] = "B YY X  X Y B";
                    rows[19] = "BBBBBBBBBBBBB";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W11
                case 37:
                    rows[00] = "             ";
                    rows[01] = "             ";
                    rows[02] = "   GGGGGGG   ";
                    rows[03] = "   BGGGGGB   ";
                    rows[04] = "   B GGG B   ";
                    rows[05] = "RR B XGX B RR";
                    rows[06] = "RR B XGX B RR";
                    rows[07] = "   B GGG B   ";
                    rows[08] = "   BGGGGGB   ";
                    rows[09] = "   GGGGGGG   ";
                    rows[10] = "    X O X    ";
                    rows[11] = "OOOOOOOOOOOOO";
                    rows[12] = "     BXB     ";
                    rows[13] = "     BBB     ";
                    rows[14] = "BBBBBBXBBBBBB";
                    rows[15] = "   G     G   ";
                    rows[16] = "  G       G  ";
                    rows[17] = " G         G ";
                    rows[18] = "G           G";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W11
                case 38:
                    rows[00] = "XPPPPPPPPPPPX";
                    rows[01] = "OXPPPPPPPPPXW";
                    rows[02] = "OOXPPPPPPPXWW";
                    rows[03] = "OOOPPPPPPXWWW";
                    rows[04] = "OOOXPPPPXWWWW";
                    rows[05] = "OOOOXPGX WWWW";
                    rows[06] = "OOOOY  BWWWWW";
                    rows[07] = "OOOB    OWWWW";
                    rows[08] = "OOP      GWWW";
                    rows[09] = "OG X RR X OWW";
                    rows[10] = "O   XRRX   BY";
                    rows[11] = " Y   XX     P";
                    rows[12] = "  G        BG";
                    rows[13] = "   P      G  ";
                    rows[14] = "    G    O   ";
                    rows[15] = "    R   B    ";
                    rows[16] = "    W  P     ";
                    rows[17] = "    R G      ";
                    rows[18] = "    WO       ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W11
                case 39:
                    rows[00] = "G           G";
                    rows[01] = " P         P ";
                    rows[02] = "  OY      YO ";
                    rows[03] = "O OGBX XBGO O";
                    rows[04] = "OBORRRRRRROBO";
                    rows[05] = "O OGR   RGO O";
                    rows[06] = "  OG     GO  ";
                    rows[07] = " P         P ";
                    rows[08] = "G   X   X   G";
                    rows[09] = "P   X   X   P";
                    rows[10] = " P         P ";
                    rows[11] = "  P   X   P  ";
                    rows[12] = "   PPPXPPP   ";
                    rows[13] = "  B       B  ";
                    rows[14] = " B         B ";
                    rows[15] = "B           B";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W11
                case 40:
                    rows[00] = "      RR     ";
                    rows[01] = "      BO     ";
                    rows[02] = " O    BB    B";
                    rows[03] = "     BGGB    ";
                    rows[04] = "    BGYYGB   ";
                    rows[05] = "   BGYOOYGB  ";
                    rows[06] = "  BGYORROYGB ";
                    rows[07] = " BGYORRRROYGB";
                    rows[08] = " BGYORYYROYGB";
                    rows[09] = " BGYORYYROYGB";
                    rows[10] = " BGYORYYROYGB";
                    rows[11] = " BGYORYYROYGB";
                    rows[12] = " XXXXXYYXXXXX";
                    rows[13] = " XXXRYYYYOXXX";
                    rows[14] = " XXRYO  RYOXX";
                    rows[15] = " XRYOW  WRYOX";
                    rows[16] = " RYOW XX WRYO";
                    rows[17] = " YOW  XX  WRY";
                    rows[18] = " WW RRRRRR WW";
                    rows[19] = "     RRRR    ";
                    rows[20] = "      RR     ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W11
                case 41:
                    rows[00] = "BPBPBPBPBPBPR";
                    rows[01] = "PBPBPBPBPBPYX";
                    rows[02] = "BGBGBGBGBGRXX";
                    rows[03] = "GBGBGBGBGYXX ";
                    rows[04] = "YOYOXXYORXX  ";
                    rows[05] = "RYOYXXOYX    ";
                    rows[06] = "XYGGGGGR     ";
                    rows[07] = "  RBBBYXX    ";
                    rows[08] = "XXXYGGR      ";
                    rows[09] = "    RYX      ";
                    rows[10] = " XX X X      ";
                    rows[11] = "             ";
                    rows[12] = "             ";
                    rows[13] = "             ";
                    rows[14] = "   X  X      ";
                    rows[15] = "    XX       ";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W11
                case 42:
                    rows[00] = "OGYB    BBOG ";
                    rows[01] = "GO          O";
                    rows[02] = " GO        O ";
                    rows[03] = "  G X  X  O  ";
                    rows[04] = "   G         ";
                    rows[05] = "    G O      ";
                    rows[06] = "     O       ";
                    rows[07] = "             ";
                    rows[08] = "OOX  XXOO XOX";
                    rows[09] = "O           O";
                    rows[10] = " O         O ";
                    rows[11] = "          OO ";
                    rows[12] = "             ";
                    rows[13] = "             ";
                    rows[14] = "             ";
                    rows[15] = "             ";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W11
                case 43:
                    // This map runs down to row 21, where the O block in columns 9 to 12 fills
                    // rows 17 to 21.
                    rows[00] = " BB BBBB  RR ";
                    rows[01] = " BB B  B  RR ";
                    rows[02] = "    B  B     ";
                    rows[03] = "    B  B     ";
                    rows[04] = "    B  B     ";
                    rows[05] = "GGG BBBB  OOO";
                    rows[06] = "GGG B  B  OOO";
                    rows[07] = "GGG B  B  OOO";
                    rows[08] = "   BB  BB OOO";
                    rows[09] = "    B  B     ";
                    rows[10] = "    B  B     ";
                    rows[11] = "YYY B  B GGGG";
                    rows[12] = "YOY B  B GRRG";
                    rows[13] = "YOY B  B GRRG";
                    rows[14] = "YYY B  B GRRG";
                    rows[15] = "OXO      GRRG";
                    rows[16] = "XOO      GGGG";
                    rows[17] = "OOO      OOOO";
                    rows[18] = "OOO      OOOO";
                    rows[19] = "OOO      OOOO";
                    rows[20] = "         OOOO";
                    rows[21] = "         OOOO";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W11
                case 44:
                    // Rows 14 to 17 are empty, and row 18 holds two Magenta cells at [9, 18] and
                    // [10, 18], set apart from the rest.
                    rows[00] = "             ";
                    rows[01] = "  RR         ";
                    rows[02] = "   OO        ";
                    rows[03] = "         OO  ";
                    rows[04] = "  XXXX  PPPP ";
                    rows[05] = "         GG  ";
                    rows[06] = "  BBBBBBB    ";
                    rows[07] = "   GGGGX RR  ";
                    rows[08] = "    PP XYYYY ";
                    rows[09] = "   RRRRBBBBBB";
                    rows[10] = "    YY  RRRR ";
                    rows[11] = "         GG G";
                    rows[12] = "XXXXXOOOXXXXX";
                    rows[13] = "PPXX         ";
                    rows[14] = "             ";
                    rows[15] = "             ";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "         PP  ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W11
                case 45:
                    // Row 22 is a full Red row, the lowest row of bricks in this map.
                    rows[00] = "     OOO     ";
                    rows[01] = " OOOOOOO     ";
                    rows[02] = "     OOO RR  ";
                    rows[03] = "     WRWRWWR ";
                    rows[04] = " RR  RRRRWWR ";
                    rows[05] = "RRRR RRR RR  ";
                    rows[06] = "RWWR RRR     ";
                    rows[07] = "RWWR RRR     ";
                    rows[08] = "RRRRGGGGG    ";
                    rows[09] = " RR GGGGG    ";
                    rows[10] = "G  GGGGGGG  G";
                    rows[11] = " G GYGGGYG G ";
                    rows[12] = " GGGRGGGRGGG ";
                    rows[13] = "  GGYGGGYGG  ";
                    rows[14] = "  XGGGGGGG   ";
                    rows[15] = "  XXXGGG     ";
                    rows[16] = "    GPGPG    ";
                    rows[17] = "    GGGGG    ";
                    rows[18] = "    GGGGG    ";
                    rows[19] = " XX GGGGG XX ";
                    rows[20] = "RRXXGGGGGXXRR";
                    rows[21] = "RRRXXRRXXXRRR";
                    rows[22] = "RRRRRRRRRRRRR";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W11
                case 46:
                    // Rows 0 to 4 are solid DodgerBlue, giving 65 bricks, and column 0 is R from
                    // row 5 down to row 18.
                    rows[00] = "BBBBBBBBBBBBB";
                    rows[01] = "BBBBBBBBBBBBB";
                    rows[02] = "BBBBBBBBBBBBB";
                    rows[03] = "BBBBBBBBBBBBB";
                    rows[04] = "BBBBBBBBBBBBB";
                    rows[05] = "R    BBBBBBBB";
                    rows[06] = "R         BBB";
                    rows[07] = "R           R";
                    rows[08] = "R  XXWXX    R";
                    rows[09] = "R  XXWXX    R";
                    rows[10] = "R  XXWXX    R";
                    rows[11] = "R  XXWXX    R";
                    rows[12] = "R   XXX     R";
                    rows[13] = "R   XXX     R";
                    rows[14] = "R   XXX   P R";
                    rows[15] = "R P XXX  B  R";
                    rows[16] = "R  B    P   R";
                    rows[17] = "R   P  B    R";
                    rows[18] = "R    BP     R";
                    rows[19] = "      P      ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W11
                case 47:
                    rows[00] = "XGYXXXXXXXGPX";
                    rows[01] = "PGYPPPPPPPGPR";
                    rows[02] = "PGYPPPPBBBGPR";
                    rows[03] = "PGYPPPPBBBGPR";
                    rows[04] = "PGYPPPPBBBGPR";
                    rows[05] = "PGYPPPPBBBGPR";
                    rows[06] = "PGYPPOOBBBGPR";
                    rows[07] = "PGYPOOOOBBGPR";
                    rows[08] = "GGYOOOOOOBGPP";
                    rows[09] = "GGOOOOOOOOGPP";
                    rows[10] = "YYY       GGG";
                    rows[11] = "YYY  XX   GGG";
                    rows[12] = "X           X";
                    rows[13] = "    OOO BBB  ";
                    rows[14] = "    OYO BYB  ";
                    rows[15] = "    OGO BGB  ";
                    rows[16] = "     G   G   ";
                    rows[17] = "     G   G   ";
                    rows[18] = "G G GGG GGG G";
                    rows[19] = "XG G G G G GX";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W11
                case 48:
                    rows[00] = "             ";
                    rows[01] = "             ";
                    rows[02] = "  BB     BB  ";
                    rows[03] = "  B BBOBB B  ";
                    rows[04] = "  B       B  ";
                    rows[05] = " B   XXX   B ";
                    rows[06] = "B           B";
                    rows[07] = "             ";
                    rows[08] = "WWWWWWWWWWWWW";
                    rows[09] = "PPPPPPPPPPPPP";
                    rows[10] = "GGGGGGGGGGGGG";
                    rows[11] = "YYYYYWWWYYYYY";
                    rows[12] = "OOOOGWWWGOOOO";
                    rows[13] = "PPPPPPPPPPPPP";
                    rows[14] = "             ";
                    rows[15] = "RXXXX   XXXXR";
                    rows[16] = "PO         OP";
                    rows[17] = "    X   X    ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W11
                case 49:
                    // Ten full rows give 130 bricks. The map has no X, so it contains no Gray
                    // cells.
                    rows[00] = "OOOOOOOOOOOOO";
                    rows[01] = "GYYYYYYYYYYYG";
                    rows[02] = "RYBPPPPPPPBYG";
                    rows[03] = "RYBPOOOOOPBYR";
                    rows[04] = "RYBPOOOOOPBYR";
                    rows[05] = "RYBPPPPPPPBYR";
                    rows[06] = "RYYYYYYYYYYYR";
                    rows[07] = "RYYYYYYYYYYYR";
                    rows[08] = "RRRRRRRRRRRRR";
                    rows[09] = "OOOOOOOOOOOOO";
                    rows[10] = "             ";
                    rows[11] = "             ";
                    rows[12] = "             ";
                    rows[13] = "             ";
                    rows[14] = "             ";
                    rows[15] = "             ";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W12
                case 50:
                    rows[00] = "BBBBBBBBBBGBB";
                    rows[01] = "BBBBBBBBBBGBB";
                    rows[02] = "BGBBBBBBBBGBB";
                    rows[03] = "BGBBBBBBBBGBB";
                    rows[04] = "BGBBBRRBBBGBB";
                    rows[05] = "GGBBRRRRBBGBB";
                    rows[06] = "GGBRRRRRRBGBB";
                    rows[07] = "GGRRRRRRRRGBB";
                    rows[08] = "GGOOOOOOOBGBB";
                    rows[09] = "GGOOOOOOOBGBB";
                    rows[10] = "GGOXO OXOBGBB";
                    rows[11] = "GGOOO OOOGGGG";
                    rows[12] = "GGOOO OOO    ";
                    rows[13] = " B           ";
                    rows[14] = " B           ";
                    rows[15] = " B    B B    ";
                    rows[16] = " BBBB B B    ";
                    rows[17] = " B  B BBB    ";
                    rows[18] = " B  B  B     ";
                    rows[19] = " BBBB  B     ";
                    rows[20] = " B  B  B     ";
                    rows[21] = " B  B  B     ";
                    rows[22] = " BBBB  B     ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W12
                case 51:
                    rows[00] = "O    RRR    O";
                    rows[01] = " P   RYR   P ";
                    rows[02] = "  O  RYR  O  ";
                    rows[03] = "   P RGR P   ";
                    rows[04] = "    O G O    ";
                    rows[05] = "     OGO     ";
                    rows[06] = "             ";
                    rows[07] = "XXXX  YY XXXX";
                    rows[08] = "     YYYY    ";
                    rows[09] = "OOO YYYYYY   ";
                    rows[10] = "OYOYYYYYYYY  ";
                    rows[11] = "OYO     OOO  ";
                    rows[12] = "OGO     OYO  ";
                    rows[13] = " G      OYO  ";
                    rows[14] = " G      OGO  ";
                    rows[15] = "         G   ";
                    rows[16] = "         G   ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W12
                case 52:
                    rows[00] = "GGGGGGGGGGGGG";
                    rows[01] = "GRRRRRRRRRRRG";
                    rows[02] = "GRYYYYYYYYYRG";
                    rows[03] = "GRYPPPPPPPYRG";
                    rows[04] = "GRYPOOOOOPYRG";
                    rows[05] = "GRYPOO XOPYRG";
                    rows[06] = "GRYPO  GOPYRG";
                    rows[07] = "GRYPO OOOPYRG";
                    rows[08] = "GRYPO   OPYRX";
                    rows[09] = "XRYPOG  OPYXO";
                    rows[10] = "OXYPOXO OPXOO";
                    rows[11] = "OOXPO   OXOOO";
                    rows[12] = "OOOXO  OOOOOO";
                    rows[13] = "OOOOXOOOXOOOO";
                    rows[14] = "OOOOOOOXOOOO ";
                    rows[15] = "        OOO  ";
                    rows[16] = "X O       O X";
                    rows[17] = "    OX X X X ";
                    rows[18] = "O            ";
                    rows[19] = "    X X X X X";
                    rows[20] = "OOOOXO OOOOOO";
                    rows[21] = "XXXO         ";
                    rows[22] = "     X       ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W12
                case 53:
                    rows[00] = "OOOOOOOOOOOOO";
                    rows[01] = "OOO   OO  OOO";
                    rows[02] = "OOO   OO  OOO";
                    rows[03] = "OOO   OO  XOX";
                    rows[04] = "OOX   OO  XOX";
                    rows[05] = "  X   OO  XOX";
                    rows[06] = "  XO OOOO XXX";
                    rows[07] = "  XXOXOO O O ";
                    rows[08] = "  XOOO  O O  ";
                    rows[09] = "  X OO  OO   ";
                    rows[10] = "  XO O  O O  ";
                    rows[11] = "  X OO  OO   ";
                    rows[12] = "XXXXXXOOXXXXX";
                    rows[13] = "OOOOOOOOOOOOO";
                    rows[14] = "OOOO     OOOO";
                    rows[15] = "OOOOOOOOOOOOO";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    // Rows 16 to 26 are empty. Row 27 puts five Gray cells near the bottom of the
                    // 29-row map: columns 0 and 1 on the left and 10 to 12 on the right.
                    rows[27] = "XX        XXX";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W12
                case 54:
                    rows[00] = "XXX RYYR  XXX";
                    rows[01] = "XX  RYYR   XX";
                    rows[02] = "X W RYYR WW X";
                    rows[03] = " WWWRRRRWWWW ";
                    rows[04] = "WWWWRYYRWWWW ";
                    rows[05] = "R R RYYRR R R";
                    rows[06] = "RRRRROORRRRRR";
                    rows[07] = "RRRRROORRRRRR";
                    rows[08] = "RBRBR   RBRBR";
                    rows[09] = "RYBYR   RYBYR";
                    rows[10] = "RG GR   RG GR";
                    rows[11] = "  G       GBB";
                    rows[12] = "  B       BBB";
                    rows[13] = "GGGGG   GGGGG";
                    rows[14] = "XXXXXRRRXXXXX";
                    rows[15] = "      R      ";
                    rows[16] = "      R      ";
                    rows[17] = "    RRRR     ";
                    rows[18] = "    R  R     ";
                    rows[19] = "   R    R    ";
                    rows[20] = "  R      R   ";
                    rows[21] = "BR        RBB";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W12
                case 55:
                    rows[00] = "Y B GGGGG B Y";
                    rows[01] = "YB B  O  B BY";
                    rows[02] = "Y   B O B   Y";
                    rows[03] = "Y    BOB    Y";
                    rows[04] = "Y     O     Y";
                    rows[05] = "Y     O     Y";
                    rows[06] = "Y     O     Y";
                    rows[07] = " R  GXXXG  R ";
                    rows[08] = "PXRG  P  GRXP";
                    rows[09] = " P  X P X  P ";
                    rows[10] = " P   YPY   P ";
                    rows[11] = "B R   P   R B";
                    rows[12] = "   R  P  R   ";
                    rows[13] = "    RRXRR    ";
                    rows[14] = "   B  Y  B   ";
                    rows[15] = "BBB PP PP BBB";
                    rows[16] = "             ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W12
                case 56:
                    rows[00] = "GYYYXXXXXYYYG";
                    rows[01] = "YGYYYXXXYYYGY";
                    rows[02] = " YGYYYXYYYXY ";
                    rows[03] = "Y YGYX XYGY Y";
                    rows[04] = " Y YG G GY Y ";
                    rows[05] = "RORORGRGROROR";
                    rows[06] = "ORORORGRORORO";
                    rows[07] = "RORORRRRROROR";
                    rows[08] = "    R R R    ";
                    rows[09] = "BBBRBWGWBRBBB";
                    rows[10] = " OXO GWG OXO ";
                    rows[11] = "BXOXBWBWBXOXB";
                    rows[12] = "XB   YWY   BX";
                    rows[13] = "OX   WYW   XO";
                    rows[14] = "  X  Y Y  X  ";
                    rows[15] = "   XYB BYX   ";
                    rows[16] = "    XG GX    ";
                    // From row 17 down to row 24, columns 5 and 7 alternate B and G, so this
                    // layout reaches row 24.
                    rows[17] = "     B B     ";
                    rows[18] = "     G G     ";
                    rows[19] = "     B B     ";
                    rows[20] = "     G G     ";
                    rows[21] = "     B B     ";
                    rows[22] = "     G G     ";
                    rows[23] = "     B B     ";
                    rows[24] = "     G G     ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W12
                case 57:
                    rows[00] = "BBBBOBRBOBBBB";
                    rows[01] = " OO O R O OO ";
                    rows[02] = " OO O R O OO ";
                    rows[03] = " OX O R O XO ";
                    rows[04] = " OOOO R OOOO ";
                    rows[05] = " OOOO R OOOO ";
                    rows[06] = " BGRRXRXRRGB ";
                    rows[07] = " BGRRRRRRRGB ";
                    rows[08] = " BGRXRRRXRGB ";
                    rows[09] = " BGR  R  RGB ";
                    rows[10] = " BGRRRRRRRGB ";
                    rows[11] = " BGRRRRRRRGB ";
                    rows[12] = " BGXGG GGXGB ";
                    rows[13] = " BGGGG GGGGB ";
                    rows[14] = " BGGXG GXGGB ";
                    rows[15] = " BG  G G  GB ";
                    rows[16] = " BGGGG GGGGB ";
                    rows[17] = " BGGGG GGGGB ";
                    rows[18] = " BBBBB BBBBB ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W12
                case 58:
                    rows[00] = "W    WW     W";
                    rows[01] = " W   WW    W ";
                    rows[02] = "  W  WW   W  ";
                    rows[03] = "   W RR  W   ";
                    rows[04] = "    RYYRW    ";
                    rows[05] = "   RY  YR    ";
                    rows[06] = "  RY YY YR   ";
                    rows[07] = "  RY YY YR   ";
                    rows[08] = "  RBYXXYBR  W";
                    rows[09] = "  RBORRXBR W ";
                    rows[10] = "W RBYYYXBRW  ";
                    rows[11] = " WRBRGBGRW   ";
                    rows[12] = "  WRGYGR W   ";
                    rows[13] = "  W ROR   W  ";
                    rows[14] = " W   R     W ";
                    rows[15] = "W    G      W";
                    rows[16] = "XXXWGGGWXXXXX";
                    rows[17] = "XXXXWGWXXXXXX";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W12
                case 59:
                    // Row 0 has 11 X cells between two G cells. The X run shrinks by two each row,
                    // to 9, 7 and 5, until three remain in row 4 at columns 5 to 7.
                    rows[00] = "GXXXXXXXXXXXG";
                    rows[01] = "ROXXXXXXXXXOR";
                    rows[02] = "ROPXXXXXXXPOR";
                    rows[03] = "ROYBXXXXXBYOR";
                    rows[04] = "ROYGYXXXYGYOR";
                    rows[05] = "ROYGBOOOBGYOR";
                    rows[06] = "ROYGPOOOPGYOR";
                    rows[07] = "ROYGYBBBYGYOR";
                    rows[08] = "ROYB GGG BYOR";
                    rows[09] = "ROP  BXB  POR";
                    rows[10] = "RO   GGG   OR";
                    rows[11] = "G    B B    G";
                    rows[12] = "     G G     ";
                    rows[13] = "     B B     ";
                    rows[14] = "             ";
                    rows[15] = "             ";
                    rows[16] = "             ";
                    rows[17] = "XXXXXOOOXXXXX";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "             ";
                    rows[21] = "             ";
                    rows[22] = "             ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //W13
                case 60:
                    // This is the highest numbered map case; level numbers above it reach the
                    // default branch.
                    rows[00] = "             ";
                    rows[01] = "           R ";
                    rows[02] = "  B Y R B P  ";
                    rows[03] = " GYB BPO Y G ";
                    rows[04] = "RB R P G B   ";
                    rows[05] = "YG  B Y O    ";
                    rows[06] = "RBGR G  G G R";
                    rows[07] = "YGOPO  PRO O ";
                    rows[08] = "RB  YBY Y    ";
                    rows[09] = "     P RO  XX";
                    rows[10] = "     YB B    ";
                    rows[11] = "    PR O P   ";
                    rows[12] = "   G    GBYR ";
                    rows[13] = "       O     ";
                    rows[14] = "XX           ";
                    rows[15] = "             ";
                    rows[16] = "  XXX   XXX  ";
                    rows[17] = "             ";
                    rows[18] = "             ";
                    rows[19] = "             ";
                    rows[20] = "      XX     ";
                    rows[21] = "             ";
                    rows[22] = "  XX         ";
                    rows[23] = "             ";
                    rows[24] = "             ";
                    rows[25] = "             ";
                    rows[26] = "             ";
                    rows[27] = "             ";
                    rows[28] = "             ";

                    ProcessLevel(rows);
                    break;
                //unknown level clears the grid
                default:
                    // Any level without a case, below 1 or above 60, leaves the grid empty, so
                    // Update's recount gives zero. Global.minLevel and Global.maxLevel bound the
                    // level Update can reach, so any part of that range outside 1 to 60 lands
                    // here.
                    ClearBricks();
                    break;

            }//switch

        }

        /// <summary>
        /// Paints the first level cell by cell, in layers. Full-width bars come first, then the
        /// gray columns and crossbars, then diagonal runs in rows 0 to 6 on top. Later writes
        /// replace earlier ones, so a diagonal cell in rows 3 to 6 replaces the stripe under it:
        /// for example, [3, 3] ends Yellow even though row 3 was painted Red.
        /// </summary>
        public void SetLevel1()
        {
            ClearBricks();

            //outer parallel bars
            int[] parallelBars = { 12, 13, 14 };

            // Columns 0 to 12 in rows 12, 13 and 14 give 39 LimeGreen cells. Each array lists row
            // numbers, and the inner loop writes every listed row for the current column.
            for (int x = 0; x <= 12; x++) //go through each x (12)
            {
                for (int parallelBarsY = 0; parallelBarsY <= parallelBars.Length - 1; parallelBarsY++)
                {
                    brickLevelDesign[x, parallelBars[parallelBarsY]] = Color.LimeGreen;
                }
            }

            //inner hole parallel bars
            int[] parallelBarsHole = { 12, 13, 14 };

            // Columns 5 to 7 of the same three rows are set back to Black. This cuts a 3 by 3 hole
            // and leaves 30 green bricks.
            for (int x = 5; x <= 7; x++) //for each 
            {
                for (int XYIndexParallelBarsHole = 0; XYIndexParallelBarsHole <= parallelBarsHole.Length - 1;
                    XYIndexParallelBarsHole++)
                {
                    brickLevelDesign[x, parallelBarsHole[XYIndexParallelBarsHole]] = Color.Black;
                }
            }

            //magenta horizontals
            int[] horzBlueBars = { 6, 8, 10 };

            // Rows 6, 8 and 10 are filled across all 13 columns.
            for (int x = 0; x <= 12; x++)
            {
                for (int XYIndexBlueBars = 0; XYIndexBlueBars <= horzBlueBars.Length - 1; XYIndexBlueBars++)
                {
                    brickLevelDesign[x, horzBlueBars[XYIndexBlueBars]] = Color.Magenta;
                }
            }

            //red horizontals
            int[] horzRedBars = { 3, 5, 7, 9 };

            // Rows 3, 5, 7 and 9 alternate with the magenta rows, so rows 5 to 10 form stripes.
            // Row 4 is left for the end bricks and crossbars below.
            for (int x = 0; x <= 12; x++)
            {
                for (int XYIndexRedBars = 0; XYIndexRedBars <= horzRedBars.Length - 1; XYIndexRedBars++)
                {
                    brickLevelDesign[x, horzRedBars[XYIndexRedBars]] = Color.Red;
                }
            }

            //2 extra red bricks at both ends
            brickLevelDesign[0, 4] = Color.Red;

            // Row 4 gets Red only at its two ends, [0, 4] and [12, 4].
            brickLevelDesign[12, 4] = Color.Red;

            //2 gray columns
            brickLevelDesign[2, 3] = Color.Gray;
            // Columns 2 and 10, rows 3 to 9, become Gray, replacing the red and magenta stripes in
            // those two columns.
            brickLevelDesign[10, 3] = Color.Gray;

            brickLevelDesign[2, 4] = Color.Gray;
            brickLevelDesign[10, 4] = Color.Gray;

            brickLevelDesign[2, 5] = Color.Gray;
            brickLevelDesign[10, 5] = Color.Gray;

            brickLevelDesign[2, 6] = Color.Gray;
            brickLevelDesign[10, 6] = Color.Gray;

            brickLevelDesign[2, 7] = Color.Gray;
            brickLevelDesign[10, 7] = Color.Gray;

            brickLevelDesign[2, 8] = Color.Gray;
            brickLevelDesign[10, 8] = Color.Gray;

            brickLevelDesign[2, 9] = Color.Gray;
            brickLevelDesign[10, 9] = Color.Gray;

            //gray crossbars
            brickLevelDesign[1, 4] = Color.Gray;
            // The row 4 crossbars span columns 1 to 3 and 9 to 11, centered on the gray columns 2
            // and 10.
            brickLevelDesign[2, 4] = Color.Gray;
            brickLevelDesign[3, 4] = Color.Gray;

            brickLevelDesign[9, 4] = Color.Gray;
            brickLevelDesign[10, 4] = Color.Gray;
            brickLevelDesign[11, 4] = Color.Gray;

            //center gray
            brickLevelDesign[6, 8] = Color.Gray;

            //main LTR diagonals
            brickLevelDesign[0, 0] = Color.Yellow;

            // The yellow run goes down-right from [0, 0] one cell per row to [6, 6].
            brickLevelDesign[1, 1] = Color.Yellow;

            brickLevelDesign[2, 2] = Color.Yellow;

            brickLevelDesign[3, 3] = Color.Yellow;

            brickLevelDesign[4, 4] = Color.Yellow;

            brickLevelDesign[5, 5] = Color.Yellow;

            brickLevelDesign[6, 6] = Color.Yellow;

            //main RTL diagonals
            brickLevelDesign[12, 0] = Color.Yellow;

            // The mirrored yellow run goes down-left from [12, 0] and ends at [6, 6], the same
            // cell where the run above ends.
            brickLevelDesign[11, 1] = Color.Yellow;

            brickLevelDesign[10, 2] = Color.Yellow;

            brickLevelDesign[9, 3] = Color.Yellow;

            brickLevelDesign[8, 4] = Color.Yellow;

            brickLevelDesign[7, 5] = Color.Yellow;

            brickLevelDesign[6, 6] = Color.Yellow;

            //2nd ltr
            brickLevelDesign[4, 0] = Color.Yellow;

            // Starting from [4, 0], this shorter run reaches [6, 2], where the run from [8, 0]
            // ends too.
            brickLevelDesign[5, 1] = Color.Yellow;

            brickLevelDesign[6, 2] = Color.Yellow;

            //2nd rtl
            brickLevelDesign[8, 0] = Color.Yellow;

            brickLevelDesign[7, 1] = Color.Yellow;

            brickLevelDesign[6, 2] = Color.Yellow;

            //3rd
            brickLevelDesign[1, 0] = Color.DodgerBlue;

            // The DodgerBlue runs sit one column inside the main yellow ones, from [1, 0] to [6,
            // 5] and, mirrored, from [11, 0] to [6, 5].
            brickLevelDesign[2, 1] = Color.DodgerBlue;

            brickLevelDesign[3, 2] = Color.DodgerBlue;

            brickLevelDesign[4, 3] = Color.DodgerBlue;

            brickLevelDesign[5, 4] = Color.DodgerBlue;

            brickLevelDesign[6, 5] = Color.DodgerBlue;

            //3rd rtl
            brickLevelDesign[11, 0] = Color.DodgerBlue;

            brickLevelDesign[10, 1] = Color.DodgerBlue;

            brickLevelDesign[9, 2] = Color.DodgerBlue;

            brickLevelDesign[8, 3] = Color.DodgerBlue;

            brickLevelDesign[7, 4] = Color.DodgerBlue;

            brickLevelDesign[6, 5] = Color.DodgerBlue;

            //3rd ltr 2nd stage
            brickLevelDesign[5, 0] = Color.DodgerBlue;

            brickLevelDesign[6, 1] = Color.DodgerBlue;

            //3rd rtl 2nd stage
            brickLevelDesign[7, 0] = Color.DodgerBlue;

            // Both second-stage blue runs, from [5, 0] and [7, 0], end at [6, 1].
            brickLevelDesign[6, 1] = Color.DodgerBlue;

            //4th
            brickLevelDesign[2, 0] = Color.Orange;

            // Orange runs from [2, 0] to [6, 4], and the mirrored run from [10, 0] ends at the
            // same cell.
            brickLevelDesign[3, 1] = Color.Orange;

            brickLevelDesign[4, 2] = Color.Orange;

            brickLevelDesign[5, 3] = Color.Orange;

            brickLevelDesign[6, 4] = Color.Orange;

            //4th rtl
            brickLevelDesign[10, 0] = Color.Orange;

            brickLevelDesign[9, 1] = Color.Orange;

            brickLevelDesign[8, 2] = Color.Orange;

            brickLevelDesign[7, 3] = Color.Orange;

            brickLevelDesign[6, 4] = Color.Orange;

            // This tops column 6, which after all the diagonals reads from row 0 down: Orange,
            // DodgerBlue, Yellow, White, Orange, DodgerBlue, Yellow.
            brickLevelDesign[6, 0] = Color.Orange;

            //white LTR diagonals
            brickLevelDesign[3, 0] = Color.White;

            // White runs from [3, 0] to [6, 3], and its mirror from [9, 0] ends there as well.
            brickLevelDesign[4, 1] = Color.White;

            brickLevelDesign[5, 2] = Color.White;

            brickLevelDesign[6, 3] = Color.White;

            //white RTL diagonals
            brickLevelDesign[9, 0] = Color.White;

            brickLevelDesign[8, 1] = Color.White;

            brickLevelDesign[7, 2] = Color.White;

            brickLevelDesign[6, 3] = Color.White;

        }//end method

        /// <summary>
        /// Paints nested outlines from the outside in. A Red frame comes first, then White inside
        /// it, then Gray, each made of a top bar and two side columns reaching row 13. Green and
        /// blue accents go below, and a magenta-and-blue center goes inside. Later loops overwrite
        /// earlier ones wherever they meet.
        /// </summary>
        public void SetLevel2()
        {
            ClearBricks();

            //horizontal orizontal periphery lines

            //top
            for (int x = 0; x <= 12; x++)
            {
                brickLevelDesign[x, 0] = Color.Red;
            }

            //orizontal 2
            for (int x = 2; x <= 10; x++)
            {
                brickLevelDesign[x, 2] = Color.Red;
            }

            //outer parallel bars
            for (int y = 0; y <= 13; y++)
            {
                // Columns 0 and 12 run from row 0 to row 13 and, with row 0, make the outer red
                // line. Two cells inside it, columns 2 and 10 together with row 2 make the second
                // red line.
                brickLevelDesign[0, y] = Color.Red;
                brickLevelDesign[12, y] = Color.Red;
            }

            //inner parral bars
            for (int y = 2; y <= 13; y++)
            {
                brickLevelDesign[2, y] = Color.Red;
                brickLevelDesign[10, y] = Color.Red;
            }

            //orizontal 1
            for (int x = 1; x <= 11; x++)
            {
                // White fills the gaps: row 1 and columns 1 and 11 lie between the two red lines,
                // while row 3 and columns 3 and 9 lie just inside the inner one.
                brickLevelDesign[x, 1] = Color.White;
            }

            //orizontal 3
            for (int x = 3; x <= 9; x++)
            {
                brickLevelDesign[x, 3] = Color.White;
            }

            //parallel outer
            for (int y = 1; y <= 13; y++)
            {
                brickLevelDesign[1, y] = Color.White;
                brickLevelDesign[11, y] = Color.White;
            }

            //parallel inner
            for (int y = 3; y <= 13; y++)
            {
                brickLevelDesign[3, y] = Color.White;
                brickLevelDesign[9, y] = Color.White;
            }

            //gray horizontals
            for (int x = 4; x <= 8; x++)
            {
                // Gray rows 4 and 5 across columns 4 to 8, together with columns 4 and 8 running
                // down to row 13, form the innermost outline.
                brickLevelDesign[x, 4] = Color.Gray;
                brickLevelDesign[x, 5] = Color.Gray;
            }

            //parallel
            for (int y = 4; y <= 13; y++)
            {
                brickLevelDesign[4, y] = Color.Gray;
                brickLevelDesign[8, y] = Color.Gray;
            }

            //floating periphery gray bars
            brickLevelDesign[2, 15] = Color.Gray;

            // These are separate Gray cells on row 15 at columns 2, 5, 7 and 10; two more follow
            // at [4, 17] and [8, 17].
            brickLevelDesign[5, 15] = Color.Gray;

            brickLevelDesign[7, 15] = Color.Gray;

            brickLevelDesign[10, 15] = Color.Gray;

            //leg parallel
            brickLevelDesign[4, 17] = Color.Gray;

            brickLevelDesign[8, 17] = Color.Gray;

            //alternates even coordinate cols
            //orizontal
            for (int x = 0; x <= 12; x += 2)
            {
                // This fills the even columns of row 14 with seven LimeGreen cells. The odd
                // columns get DodgerBlue further down, so row 14 ends full with 7 green and 6
                // blue.
                brickLevelDesign[x, 14] = Color.LimeGreen;
            }

            //diagonals
            for (int counter = 0; counter <= 4; counter++)
            {
                // Two diagonals of five cells start at the ends of row 14 and move inward one
                // column per row. Counter 2 writes [2, 16] and [10, 16], and counter 4 ends them
                // at [4, 18] and [8, 18].
                brickLevelDesign[counter, counter + 14] = Color.LimeGreen;

                brickLevelDesign[12 - counter, counter + 14] = Color.LimeGreen;
            }

            //center column
            for (int y = 12; y <= 14; y++)
            {
                // Column 6, rows 12 to 14; [6, 14] was already green from the even-column loop.
                brickLevelDesign[6, y] = Color.LimeGreen;
            }

            //center magenta
            for (int y = 6; y <= 11; y++)
            {
                // Column 6, rows 6 to 11, is Magenta inside the gray outline.
                brickLevelDesign[6, y] = Color.Magenta;
            }

            // A 3 by 2 Magenta block at columns 5 to 7, rows 8 and 9, widens that column.
            for (int x = 5; x <= 7; x++)
            {
                for (int y = 8; y <= 9; y++)
                {
                    brickLevelDesign[x, y] = Color.Magenta;
                }
            }

            //orizontal blocks
            for (int x = 1; x <= 11; x += 2)
            {
                brickLevelDesign[x, 14] = Color.DodgerBlue;
            }

            //bottom blocks
            for (int x = 5; x <= 7; x += 2)
            {
                // Stepping by 2 from 5 means only columns 5 and 7 of row 19 get a brick.
                brickLevelDesign[x, 19] = Color.DodgerBlue;
            }

            //single center block
            for (int y = 8; y <= 9; y++)
            {
                // This loop runs last, so [6, 8] and [6, 9] end DodgerBlue, replacing the magenta
                // written above.
                brickLevelDesign[6, y] = Color.DodgerBlue;
            }
        }//end method


        /// <summary>
        /// Paints six full colored rows from 5 to 10, a gray row under them, and white accents. One
        /// cell of the colored rows is emptied, leaving 77 bricks there, plus 6 gray, for 83 in
        /// all.
        /// </summary>
        public void SetLevel3()
        {
            ClearBricks();

            //colored horizontal rows
            for (int x = 0; x <= 12; x++)
            {
                brickLevelDesign[x, 5] = Color.Magenta;
                brickLevelDesign[x, 6] = Color.DodgerBlue;
                brickLevelDesign[x, 7] = Color.LimeGreen;
                brickLevelDesign[x, 8] = Color.Yellow;
                brickLevelDesign[x, 9] = Color.Red;
                brickLevelDesign[x, 10] = Color.Orange;
            }

            //gray row
            for (int x = 3; x <= 9; x++)
            {
                // Columns 3 to 9 of row 11 turn Gray. [6, 11] is emptied right after, leaving two
                // runs of three.
                brickLevelDesign[x, 11] = Color.Gray;
            }

            //breaks at center
            brickLevelDesign[6, 11] = Color.Black;

            for (int x = 3; x <= 9; x++)
            {
                // Columns 3 to 9 of row 7 turn White over the LimeGreen row. The next two steps
                // make [6, 8] White and empty [6, 7].
                brickLevelDesign[x, 7] = Color.White;
            }

            //breaks at center
            brickLevelDesign[6, 8] = Color.White;
            brickLevelDesign[6, 7] = Color.Black;

            //single white bricks
            brickLevelDesign[1, 5] = Color.White;
            // These single cells all land on cells of rows 5 and 6 that already hold bricks, so
            // they change colors but not the count.
            brickLevelDesign[0, 6] = Color.White;
            brickLevelDesign[5, 6] = Color.White;
            brickLevelDesign[7, 6] = Color.White;
            brickLevelDesign[11, 5] = Color.White;
            brickLevelDesign[12, 6] = Color.White;
        }//end method

        /// <summary>
        /// Builds a 13 by 7 block in three layers, each drawn over the last: LimeGreen everywhere,
        /// DodgerBlue where x and y are both even, and Orange where both are odd. The block has 91
        /// cells: 7 times 4, or 28, are blue, 6 times 3, or 18, are orange, and 45 stay green.
        /// </summary>
        public void SetLevel4()
        {
            ClearBricks();

            //laydown periphery bricks first, then look for overlapping shared
            for (int x = 0; x <= 12; x++)
            {
                for (int y = 0; y <= 6; y++)
                {
                    brickLevelDesign[x, y] = Color.LimeGreen;
                }
            }

            for (int x = 0; x <= 12; x += 2)
            {
                for (int y = 0; y <= 6; y += 2)
                {
                    // Here x takes 0, 2 and so on up to 12, and y takes 0, 2, 4 and 6; a cell such
                    // as [4, 2] turns blue.
                    brickLevelDesign[x, y] = Color.DodgerBlue;
                }
            }

            //middle drawn on top of all
            for (int x = 1; x <= 11; x += 2)
            {
                for (int y = 1; y <= 5; y += 2)
                {
                    // Here x takes 1, 3 and so on up to 11, and y takes 1, 3 and 5. These cells
                    // never coincide with the all-even ones, so the blue and orange layers do not
                    // overlap.
                    brickLevelDesign[x, y] = Color.Orange;
                }
            }

        }//end method

        /// <summary>
        /// Starts from an 11 by 11 Magenta block at columns 1 to 11, rows 1 to 11. Red, Gray,
        /// LimeGreen and DodgerBlue are then written over parts of it, and each later step replaces
        /// what it overlaps.
        /// </summary>
        public void SetLevel5()
        {
            ClearBricks();

            //pink center
            for (int x = 1; x <= 11; x++)
            {
                for (int y = 1; y <= 11; y++)
                {
                    brickLevelDesign[x, y] = Color.Magenta;
                }
            }

            //Red thin bars. one full and one partial
            for (int x = 0; x <= 12; x++)
            {
                // All of row 0 is Red; the Gray cells written after it replace four of them.
                brickLevelDesign[x, 0] = Color.Red;
            }
            for (int y = 6; y <= 10; y++)
            {
                // Column 0, rows 6 to 10, is Red; column 0 lies outside the magenta block.
                brickLevelDesign[0, y] = Color.Red;
            }
            //gray columns
            for (int x = 2; x <= 12; x += 2)
            {
                // Here x takes 2, 4 and so on up to 12, and y runs from 1 to 10, giving six Gray
                // columns. Column 12 is outside the magenta block, so that column adds new bricks
                // rather than recoloring existing ones.
                for (int y = 1; y <= 10; y++)
                {
                    brickLevelDesign[x, y] = Color.Gray;
                }
            }

            //gray bricks in top row
            brickLevelDesign[2, 0] = Color.Gray;
            // Columns 2, 5, 8 and 11 of row 0 become Gray over the red row.
            brickLevelDesign[5, 0] = Color.Gray;
            brickLevelDesign[8, 0] = Color.Gray;
            brickLevelDesign[11, 0] = Color.Gray;

            //LG Inner T
            for (int y = 4; y <= 7; y++)
            {
                // Column 7 is odd, so it is not Gray; rows 4 to 7 of it turn from Magenta to
                // LimeGreen.
                brickLevelDesign[7, y] = Color.LimeGreen;
            }
            for (int x = 0; x <= 7; x++)
            {
                // Row 11, columns 0 to 7, turns LimeGreen. [0, 11] is a new brick, and the rest
                // recolor magenta cells.
                brickLevelDesign[x, 11] = Color.LimeGreen;
            }
            for (int y = 11; y <= 14; y++)
            {
                brickLevelDesign[0, y] = Color.LimeGreen;
            }

            //blue L
            for (int x = 0; x <= 3; x++)
            {
                for (int y = 1; y <= 2; y++)
                {
                    // Columns 0 to 3 of rows 1 and 2 turn DodgerBlue, including [2, 1] and [2, 2],
                    // which the gray column loop had just made Gray.
                    brickLevelDesign[x, y] = Color.DodgerBlue;
                }
            }
            for (int y = 1; y <= 5; y++)
            {
                // Column 0, rows 1 to 5, joins the block above to make an L; column 0 rows 6 to 10
                // stay Red.
                brickLevelDesign[0, y] = Color.DodgerBlue;
            }

            //blue horizontal
            for (int x = 8; x <= 10; x++)
            {
                // Columns 8 to 10 of row 11 go from Magenta to DodgerBlue, next to the green run
                // that ends at column 7.
                brickLevelDesign[x, 11] = Color.DodgerBlue;
            }

        }//end method

        /// <summary>
        /// Fills every cell of columns 0 to 12, rows 0 to 16: full rows at the top and bottom, with
        /// one colored column per x between them. That is 13 times 17, or 221 bricks, with no gaps.
        /// </summary>
        public void SetLevel6()
        {
            ClearBricks();

            //horizontal rows
            for (int x = 0; x <= 12; x++)
            {
                // Rows 0 and 1 at the top and rows 13 to 16 at the bottom cover all columns.
                brickLevelDesign[x, 0] = Color.White;
                brickLevelDesign[x, 1] = Color.Red;

                brickLevelDesign[x, 13] = Color.Orange;
                brickLevelDesign[x, 14] = Color.Red;
                brickLevelDesign[x, 15] = Color.LimeGreen;
                brickLevelDesign[x, 16] = Color.Yellow;
            }

            //colored columns left-to-right
            for (int y = 2; y <= 12; y++)
            {
                // Rows 2 to 12 of each column get that column's color. The color sequence starts
                // again from column 8, with column 7 Gray between the two runs.
                brickLevelDesign[0, y] = Color.Magenta;
                brickLevelDesign[1, y] = Color.DodgerBlue;
                brickLevelDesign[2, y] = Color.LimeGreen;
                brickLevelDesign[3, y] = Color.Yellow;
                brickLevelDesign[4, y] = Color.Orange;
                brickLevelDesign[5, y] = Color.Red;
                brickLevelDesign[6, y] = Color.White;
                brickLevelDesign[7, y] = Color.Gray;

                brickLevelDesign[8, y] = Color.Magenta;
                brickLevelDesign[9, y] = Color.DodgerBlue;
                brickLevelDesign[10, y] = Color.LimeGreen;
                brickLevelDesign[11, y] = Color.Yellow;
                brickLevelDesign[12, y] = Color.Orange;
            }
        }//end method

        /// <summary>
        /// Scatters mostly single cells across rows 0 to 25, every one mirrored left to right
        /// around column 6. Rows 12 and 13 are the exception: they are full, in alternating colors.
        /// </summary>
        public void SetLevel7()
        {
            ClearBricks();

            //LG verticals
            brickLevelDesign[0, 0] = Color.LimeGreen;
            brickLevelDesign[0, 1] = Color.LimeGreen;

            brickLevelDesign[12, 0] = Color.LimeGreen;
            brickLevelDesign[12, 1] = Color.LimeGreen;

            //red pillar stairs
            brickLevelDesign[2, 0] = Color.Red;

            brickLevelDesign[4, 0] = Color.Red;

            brickLevelDesign[8, 0] = Color.Red;

            brickLevelDesign[10, 0] = Color.Red;

            //lists of 2
            brickLevelDesign[1, 3] = Color.Red;

            brickLevelDesign[11, 3] = Color.Red;

            brickLevelDesign[3, 5] = Color.Red;

            brickLevelDesign[9, 5] = Color.Red;

            brickLevelDesign[5, 7] = Color.Red;

            brickLevelDesign[7, 7] = Color.Red;

            //bottom red pillar
            brickLevelDesign[0, 25] = Color.Red;

            brickLevelDesign[12, 25] = Color.Red;

            brickLevelDesign[3, 25] = Color.Red;

            brickLevelDesign[9, 25] = Color.Red;

            //top row yellow
            brickLevelDesign[3, 0] = Color.Yellow;

            brickLevelDesign[5, 0] = Color.Yellow;

            brickLevelDesign[7, 0] = Color.Yellow;

            brickLevelDesign[9, 0] = Color.Yellow;

            //second pillar
            brickLevelDesign[6, 7] = Color.Yellow;

            brickLevelDesign[0, 11] = Color.Yellow;

            brickLevelDesign[12, 11] = Color.Yellow;

            // The odd columns of row 12 turn Yellow, then the even columns of row 13. The two blue
            // loops below give the remaining columns of each row DodgerBlue, so rows 12 and 13 end
            // fully filled, each the reverse of the other.
            for (int x = 1; x <= 11; x += 2)
            {
                brickLevelDesign[x, 12] = Color.Yellow;
            }

            for (int x = 0; x <= 12; x += 2)
            {
                brickLevelDesign[x, 13] = Color.Yellow;
            }

            // [6, 0] is the only DodgerBlue cell of row 0, at its center between the yellow cells
            // [5, 0] and [7, 0].
            brickLevelDesign[6, 0] = Color.DodgerBlue;

            brickLevelDesign[0, 14] = Color.DodgerBlue;

            brickLevelDesign[12, 14] = Color.DodgerBlue;

            // These loops write the even columns of row 12 and the odd columns of row 13, the
            // cells the yellow loops skipped, so nothing is overwritten.
            for (int x = 0; x <= 12; x += 2)
            {
                brickLevelDesign[x, 12] = Color.DodgerBlue;
            }

            for (int x = 1; x <= 11; x += 2)
            {
                brickLevelDesign[x, 13] = Color.DodgerBlue;
            }

            //white centers

            brickLevelDesign[6, 2] = Color.White;

            brickLevelDesign[5, 5] = Color.White;

            brickLevelDesign[6, 5] = Color.White;

            brickLevelDesign[7, 5] = Color.White;

            brickLevelDesign[1, 25] = Color.White;

            brickLevelDesign[2, 25] = Color.White;

            brickLevelDesign[10, 25] = Color.White;

            brickLevelDesign[11, 25] = Color.White;

            //gray periphery

            brickLevelDesign[0, 2] = Color.Gray;

            brickLevelDesign[1, 2] = Color.Gray;

            brickLevelDesign[11, 2] = Color.Gray;

            brickLevelDesign[12, 2] = Color.Gray;

            brickLevelDesign[0, 3] = Color.Gray;

            brickLevelDesign[12, 3] = Color.Gray;

            brickLevelDesign[6, 8] = Color.Gray;

            brickLevelDesign[0, 16] = Color.Gray;

            brickLevelDesign[12, 16] = Color.Gray;

            brickLevelDesign[0, 23] = Color.Gray;

            brickLevelDesign[12, 23] = Color.Gray;

            brickLevelDesign[4, 24] = Color.Gray;

            brickLevelDesign[8, 24] = Color.Gray;

            //orange
            brickLevelDesign[2, 4] = Color.Orange;

            brickLevelDesign[10, 4] = Color.Orange;

            brickLevelDesign[4, 6] = Color.Orange;

            brickLevelDesign[8, 6] = Color.Orange;

            //magenta
            brickLevelDesign[0, 24] = Color.Magenta;

            brickLevelDesign[12, 24] = Color.Magenta;

        }//end method

        /// <summary>
        /// Paints two matching bands. Rows 4 to 7 are matched cell for cell by rows 13 down to 10,
        /// except the edge cells of rows 7 and 10, where Gray and Orange swap sides. Rows 8 and 9
        /// get gray cells between the bands. Several loops step by more than 1, so each touches
        /// only two or three columns.
        /// </summary>
        public void SetLevel8()
        {
            ClearBricks();

            //thin parallel top bottom centers
            for (int x = 0; x <= 12; x++)
            {
                // These start as full Magenta rows 4 and 13; after the steps below, only columns
                // 1, 4, 6, 8 and 11 stay Magenta.
                brickLevelDesign[x, 4] = Color.Magenta;
                brickLevelDesign[x, 13] = Color.Magenta;
            }

            //yellow yellow dog ears
            brickLevelDesign[0, 4] = Color.Yellow;
            // The yellow corners replace the magenta ends of both rows.
            brickLevelDesign[12, 4] = Color.Yellow;
            brickLevelDesign[0, 13] = Color.Yellow;
            brickLevelDesign[12, 13] = Color.Yellow;

            //LG bricks in the magenta rows
            brickLevelDesign[2, 4] = Color.LimeGreen;
            brickLevelDesign[10, 4] = Color.LimeGreen;
            brickLevelDesign[2, 13] = Color.LimeGreen;
            brickLevelDesign[10, 13] = Color.LimeGreen;

            //2 LG horizontals
            for (int x = 4; x <= 8; x += 2)
            {
                // Here x takes 4, 6 and 8 in rows 5 and 12.
                brickLevelDesign[x, 5] = Color.LimeGreen;
                brickLevelDesign[x, 12] = Color.LimeGreen;
            }

            //red bricks in the magenta rows
            for (int x = 3; x <= 9; x += 6)
            {
                // Stepping by 6 from 3 gives only columns 3 and 9.
                brickLevelDesign[x, 4] = Color.Red;
                brickLevelDesign[x, 13] = Color.Red;
            }

            //inner red bricks
            for (int x = 5; x <= 7; x += 2)
            {
                brickLevelDesign[x, 7] = Color.Red;
                brickLevelDesign[x, 10] = Color.Red;
            }

            //white bricks in the magenta rows
            for (int x = 5; x <= 7; x += 2)
            {
                brickLevelDesign[x, 4] = Color.White;
                brickLevelDesign[x, 13] = Color.White;
            }

            //center whites
            brickLevelDesign[6, 7] = Color.White;

            brickLevelDesign[6, 10] = Color.White;

            //blue bricks
            for (int x = 3; x <= 9; x += 6)
            {
                brickLevelDesign[x, 5] = Color.DodgerBlue;
                brickLevelDesign[x, 12] = Color.DodgerBlue;
            }

            for (int x = 1; x <= 11; x += 5)
            {
                // Stepping by 5 from 1 gives columns 1, 6 and 11 in rows 6 and 11.
                brickLevelDesign[x, 6] = Color.DodgerBlue;
                brickLevelDesign[x, 11] = Color.DodgerBlue;
            }

            //2 gray near center
            for (int x = 5; x <= 7; x += 2)
            {
                // These are [5, 5], [7, 5], [5, 12] and [7, 12], between the green cells at
                // columns 4, 6 and 8.
                brickLevelDesign[x, 5] = Color.Gray;
                brickLevelDesign[x, 12] = Color.Gray;
            }

            for (int x = 3; x <= 9; x += 3)
            {
                // Stepping by 3 gives columns 3, 6 and 9 in rows 8 and 9: six Gray cells.
                brickLevelDesign[x, 8] = Color.Gray;
                brickLevelDesign[x, 9] = Color.Gray;
            }

            //edge gray bricks
            brickLevelDesign[0, 7] = Color.Gray;

            brickLevelDesign[12, 10] = Color.Gray;

            //orange bricks
            for (int x = 4; x <= 8; x += 4)
            {
                // Columns 4 and 8 in rows 6 and 11.
                brickLevelDesign[x, 6] = Color.Orange;

                brickLevelDesign[x, 11] = Color.Orange;
            }

            //edge orange bricks
            brickLevelDesign[0, 10] = Color.Orange;

            brickLevelDesign[12, 7] = Color.Orange;
        }//end method

        /// <summary>
        /// Paints a left block in columns 0 to 8 and a right block in columns 9 to 12 over rows 2
        /// to 14, then a floor in row 17. The red row loop runs after the gray columns, so it
        /// replaces the Gray at [3, 3], [5, 3], [3, 9] and [5, 9].
        /// </summary>
        public void SetLevel9()
        {
            ClearBricks();

            //left horizontal rows
            for (int x = 0; x <= 8; x++)
            {
                brickLevelDesign[x, 2] = Color.Magenta;
                brickLevelDesign[x, 10] = Color.Orange;

                brickLevelDesign[x, 11] = Color.DodgerBlue;

                brickLevelDesign[x, 12] = Color.Red;

                brickLevelDesign[x, 13] = Color.Magenta;
                brickLevelDesign[x, 14] = Color.Orange;
            }

            //LG verticals
            for (int y = 3; y <= 12; y++)
            {
                // Columns 0 and 8, rows 3 to 12. From row 10 to row 12 they replace the ends of
                // the horizontal rows, so those rows start and end LimeGreen.
                brickLevelDesign[0, y] = Color.LimeGreen;

                brickLevelDesign[8, y] = Color.LimeGreen;
            }

            //yellow verticals
            for (int y = 3; y <= 9; y++)
            {
                brickLevelDesign[1, y] = Color.Yellow;

                brickLevelDesign[7, y] = Color.Yellow;
            }

            //red verticals
            for (int y = 3; y <= 9; y++)
            {
                brickLevelDesign[2, y] = Color.Red;

                brickLevelDesign[6, y] = Color.Red;
            }

            for (int y = 3; y <= 9; y++)
            {
                brickLevelDesign[3, y] = Color.Gray;

                brickLevelDesign[5, y] = Color.Gray;
            }

            //gray center bricks
            brickLevelDesign[4, 4] = Color.Gray;

            // [4, 4] and [4, 8] are Gray. [4, 5], [4, 6] and [4, 7] are never written, so the
            // middle column keeps an empty gap.
            brickLevelDesign[4, 8] = Color.Gray;

            //red top & bottom
            for (int x = 2; x <= 6; x++)
            {
                brickLevelDesign[x, 3] = Color.Red;

                brickLevelDesign[x, 9] = Color.Red;
            }

            //right side rows
            for (int x = 9; x <= 12; x++)
            {
                // The rows pair up around row 7: 2 and 12 are Yellow, 3 and 11 LimeGreen, 4 and 10
                // Magenta, 5 and 9 Red, 6 and 8 DodgerBlue, and 13 and 14 White. Row 7 gets only
                // the blue cell at [9, 7].
                brickLevelDesign[x, 2] = Color.Yellow;
                brickLevelDesign[x, 12] = Color.Yellow;

                brickLevelDesign[x, 3] = Color.LimeGreen;
                brickLevelDesign[x, 11] = Color.LimeGreen;

                brickLevelDesign[x, 4] = Color.Magenta;
                brickLevelDesign[x, 10] = Color.Magenta;

                brickLevelDesign[x, 5] = Color.Red;
                brickLevelDesign[x, 9] = Color.Red;

                brickLevelDesign[x, 6] = Color.DodgerBlue;
                brickLevelDesign[x, 8] = Color.DodgerBlue;

                brickLevelDesign[x, 13] = Color.White;
                brickLevelDesign[x, 14] = Color.White;
            }

            //blue brick at right center
            brickLevelDesign[9, 7] = Color.DodgerBlue;

            //yellow floor plus white bars
            for (int x = 0; x <= 12; x++)
            {
                // Row 17 is Yellow across all 13 columns; columns 4 to 7 and 12 then turn White,
                // leaving 8 yellow and 5 white.
                brickLevelDesign[x, 17] = Color.Yellow;
            }

            for (int x = 4; x <= 7; x++)
            {
                brickLevelDesign[x, 17] = Color.White;
            }

            brickLevelDesign[12, 17] = Color.White;
        }//end method

        /// <summary>
        /// Decodes a character map into the grid. It clears the grid, then for each string y and
        /// each character x writes cell [x, y], so the text is stored transposed relative to its
        /// [row][column] order: rows[1][3] lands in [3, 1]. Strings shorter than the grid width
        /// leave the rest of the row empty, while a longer string or array throws
        /// IndexOutOfRangeException. rows and each of its entries must be non-null.
        /// </summary>
        public void ProcessLevel(string[] rows)
        {
            //blank screen
            ClearBricks();

            //rows max == 29
            for (int y = 0; y <= rows.Count<string>() - 1; y++)
            {
                //chars in row
                for (int x = 0; x <= rows[y].Length - 1; x++)
                {
                    //pattern: X[horizontal] , Y[verticals]

                    switch (rows[y][x])
                    {
                        case 'W':
                            brickLevelDesign[x, y] = Color.White;
                            break;

                        case 'R':
                            brickLevelDesign[x, y] = Color.Red;
                            break;

                        case 'O':
                            brickLevelDesign[x, y] = Color.Orange;
                            break;

                        // B stands for DodgerBlue, not black, so a cell is left empty only by a
                        // space or by a character not listed here.
                        case 'B':
                            brickLevelDesign[x, y] = Color.DodgerBlue;
                            break;

                        case 'G':
                            brickLevelDesign[x, y] = Color.LimeGreen;
                            break;

                        case 'Y':
                            brickLevelDesign[x, y] = Color.Yellow;
                            break;

                        case 'P':
                            brickLevelDesign[x, y] = Color.Magenta;
                            break;

                        // X gives Gray, the one color Draw keeps in monochrome, so X cells look
                        // different from all other bricks in that mode.
                        case 'X':
                            brickLevelDesign[x, y] = Color.Gray;
                            break;

                        // A space writes Black, the empty marker; since the grid was already
                        // cleared, the cell stays empty either way.
                        case ' ':
                            //blank space
                            brickLevelDesign[x, y] = Color.Black;
                            break;

                        // Lowercase letters and any other character land here, because the case
                        // labels match exact characters. The cell keeps the Black set by the
                        // clear, so it counts as empty.
                        default:
                            //unknown characters are skipped
                            break;

                    }

                }
            }

        }//end method

        //count of bricks that are not black
        private int NumberOfBricksLeft()
        {
            // Counts every non-black cell within the Global grid bounds, Gray included, so gray
            // cells add to the count like any other color. For the D3 test pattern this returns
            // 87, and for map level 11 it returns 123.
            int bricksLeft = 0;

            for (int x = 0; x < Global.gridWidthInChars; x++)
            {
                for (int y = 0; y < Global.gridHeightInChars; y++)
                {
                    // The comparison uses the whole Color value, alpha included, so any value
                    // other than exact Color.Black counts as a brick.
                    if (brickLevelDesign[x, y] != Color.Black)
                    {
                        bricksLeft++;
                    }
                }
            }

            // This method only returns the count; Initialize and Update are what store it in
            // numOfBricksLeft.
            return (bricksLeft);
        }

    }//end 
}//end namespace
