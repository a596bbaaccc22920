using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace ColorCrush
{
    /// <summary>
    /// The level screen: creates Bricks, hands it its texture and grid, feeds it the keyboard
    /// each frame and draws it.
    /// </summary>
    class Game1 : Game
    {
        GraphicsDeviceManager graphics;
        SpriteBatch spriteBatch;

        internal Bricks bricks = new Bricks();

        // Indexed [x, y], as Bricks expects.
        internal Color[,] brickLevelDesign = new Color[Global.gridWidthInChars, Global.gridHeightInChars];

        internal int level = Global.minLevel;
        internal bool monochrome = false;

        KeyboardState previousKeyboardState;

        public Game1()
        {
            graphics = new GraphicsDeviceManager(this);

            // The whole grid at the zoom, with the offset as a margin on every side.
            graphics.PreferredBackBufferWidth = (2 * Global.gamePixelOffsetX) +
                (Global.gridWidthInChars * Global.pixelZoomScale * Global.gridCharWidthPixels);
            graphics.PreferredBackBufferHeight = (2 * Global.gamePixelOffsetY) +
                (Global.gridHeightInChars * Global.pixelZoomScale * Global.gridCharHeightPixels);
        }

        protected override void LoadContent()
        {
            spriteBatch = new SpriteBatch(GraphicsDevice);

            // The brick art is missing: a blank white placeholder, which Draw tints with each
            // brick's color.
            Texture2D brickTexture = new Texture2D(GraphicsDevice, Global.gridCharWidthPixels, Global.gridCharHeightPixels);
            Color[] pixels = new Color[Global.gridCharWidthPixels * Global.gridCharHeightPixels];

            for (int i = 0; i < pixels.Length; i++)
            {
                pixels[i] = Color.White;
            }

            brickTexture.SetData(pixels);

            bricks.Initialize(brickTexture, brickLevelDesign, level);
        }

        protected override void Update(GameTime gameTime)
        {
            KeyboardState currentKeyboardState = Keyboard.GetState();
            GamePadState currentGamePadState = GamePad.GetState(PlayerIndex.One);

            bricks.Update(currentGamePadState, currentKeyboardState, previousKeyboardState, ref level, ref monochrome);

            previousKeyboardState = currentKeyboardState;

            base.Update(gameTime);
        }

        protected override void Draw(GameTime gameTime)
        {
            GraphicsDevice.Clear(Color.Black);

            spriteBatch.Begin();
            bricks.Draw(spriteBatch, monochrome);
            spriteBatch.End();

            base.Draw(gameTime);
        }

        static void Main()
        {
            using (Game1 game = new Game1())
            {
                game.Run();
            }
        }
    }
}
