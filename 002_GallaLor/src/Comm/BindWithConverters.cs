/*
 * Binds a view-model property to a docked view's property in both directions, converting the value
 * on each side, and returns one handle that tears down both bindings.
 */
using ReactiveUI;
using System;
using System.Linq.Expressions;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using WeifenLuo.WinFormsUI.Docking;

namespace GallaLor.Comm
{
    public static class BindWithConverters
    {
        public static IDisposable BindToWithConverters<TView, TViewModel, TViewProp, TVmProp>(
            this TView view,
            TViewModel viewModel,
            Expression<Func<TViewModel, TVmProp>> vmProperty,
            Expression<Func<TView, TViewProp>> viewProperty,
            Func<TVmProp, TViewProp> vmToViewConverter,
            Func<TViewProp, TVmProp> viewToVmConverter)
            where TView : DockContent, IViewFor<TViewModel>
            where TViewModel : class
        {
            // Model to view: each new model value is converted and applied on the UI thread, so
            // model changes raised off that thread can still update controls.
            var forward = viewModel
                .WhenAnyValue(vmProperty)
                .Select(vmToViewConverter)
                .ObserveOn(RxApp.MainThreadScheduler)
                .BindTo(view, viewProperty);

            var backward = view.Bind(viewModel, vmProperty, viewProperty, vmToViewConverter, viewToVmConverter);

            // Disposing the returned object ends the forward and backward bindings together.
            return new CompositeDisposable(forward, backward);
        }

    }
}
