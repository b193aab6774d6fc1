/*
 * Describes a model by its Type and the arguments to pass to its constructor.
 */
using System;

namespace Devart.ComponentModel.MVVM
{
    public interface IViewModelInfo
    {
        Type ModelType { get; }
        object[] ModelConstructorParameters { get; }
    }
}
