namespace Sellevia.TCAPIObjects.Objects
{
}
