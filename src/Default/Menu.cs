/*
 * Declares a concrete menu class that adds nothing to MenuA.
 */
namespace SportHeaderUI.Menu.Default
{
    class Menu: MenuA
    {
        /// <summary>
        /// Empty constructor that only runs MenuA's parameterless constructor.
        /// </summary>
        public Menu() { }
    }
}
