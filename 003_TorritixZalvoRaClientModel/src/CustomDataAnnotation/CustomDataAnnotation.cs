// Model files import this namespace; it holds no types.
namespace CustomDataAnnotation.GeneratedCode.CustomDataAnnotation
{
}
